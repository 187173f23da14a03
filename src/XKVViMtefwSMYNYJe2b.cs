using System.IO;
namespace xVONwaQoNmpldUDLLBl
{
 internal static class XKVViMtefwSMYNYJe2b
 {
  internal static object ip6Tll9LpP(object o, object @as)
  {
   return Path.Combine((string)o, (string)@as);
  }
 }
}
