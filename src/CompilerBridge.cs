using System.Collections.Generic;
using System.Linq;
using ComInterop;
namespace h1vYVOQVyOwo7wywP4o
{
 internal sealed class CompilerBridge
 {
  private readonly Dictionary<string, DynamicInvoker> entries = new Dictionary<string, DynamicInvoker>();
  private readonly HashSet<DynamicInvoker> flagged = new HashSet<DynamicInvoker>();
  private long length;
  internal void IEpwEJeRLC(DynamicInvoker o)
  {
   entries[(string)o.n0nKimsWtr()] = o;
  }
  internal bool o3Yo3tXwUH(DynamicInvoker o, string @as, bool by)
  {
   if (!by && entries.ContainsKey(@as))
   {
    return false;
   }
   entries[@as] = o;
   return true;
  }
  internal bool V75oJfa093(DynamicInvoker o, string @as)
  {
   return DNRxXmPkyr(@as) == o;
  }
  internal object DNRxXmPkyr(string o)
  {
   DynamicInvoker held;
   entries.TryGetValue(o, out held);
   return held;
  }
  internal bool T4MoYgKlPw(DynamicInvoker o, long @as, long by)
  {
   if (by < @as || !entries.ContainsValue(o))
   {
    return false;
   }
   length += by - @as;
   return true;
  }
  internal void w4gwHpBC3P(bool o, DynamicInvoker @as)
  {
   if (o)
   {
    flagged.Add(@as);
   }
   else
   {
    flagged.Remove(@as);
   }
  }
  internal bool FMIgQ7GU5e()
  {
   return flagged.Count > 0;
  }
  internal object ficxdMTlfb()
  {
   return entries.Keys.ToArray();
  }
  internal bool VAYgPw1wBP()
  {
   return entries.Count == 0;
  }
  internal long eMSxV6M01Q()
  {
   return length;
  }
 }
}
