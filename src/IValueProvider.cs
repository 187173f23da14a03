using jT5AGqtkxvG8qZ3Unl5;
namespace npvXn5t3xNLkHYne5JX
{
 /// <summary>
 /// Every read returns object, so callers cast ReadIndex and ReadValue.
 /// </summary>
 internal interface IValueProvider
 {
  object ReadValue();
  object ReadName();
  object ReadIndex();
  IDescriptor GetDescriptor();
 }
}
