namespace sxYiP6QzYrwIIQ5Cidy
{
 /// <summary>
 /// Read-only view: callers can read the value but not set it.
 /// </summary>
 internal interface ICounter
 {
  int GetValue();
 }
}
