using jT5AGqtkxvG8qZ3Unl5;
namespace npvXn5t3xNLkHYne5JX
{
 internal interface IValueProvider
 {
  object hf();
  object hj();
  object i6h();
  IDescriptor hg();
 }
}
