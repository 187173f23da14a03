using System.IO;
namespace xVONwaQoNmpldUDLLBl
{
 /// <summary>
 /// Path.Combine throws on null, and a rooted second path replaces the first.
 /// </summary>
 internal static class Paths
 {
  internal static object Combine(object first, object second)
  {
   return Path.Combine((string)first, (string)second);
  }
 }
}
