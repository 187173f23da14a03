namespace jT5AGqtkxvG8qZ3Unl5
{
 /// <summary>
 /// Declares no members. Tests pass the value 2 by cast.
 /// </summary>
 internal enum IDescriptor
 {
 }
}
