namespace jjvGUiQ3C00FW2bDyf7
{
 /// <summary>
 /// Returns an untyped object, so callers must cast.
 /// </summary>
 internal interface IStreamSource
 {
  object ReadData();
 }
}
