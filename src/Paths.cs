using System.IO;
namespace xVONwaQoNmpldUDLLBl
{
 internal static class Paths
 {
  internal static object Combine(object o, object @as)
  {
   return Path.Combine((string)o, (string)@as);
  }
 }
}
