namespace sxYiP6QzYrwIIQ5Cidy
{
 internal interface ICounter
 {
  int eh();
 }
}
