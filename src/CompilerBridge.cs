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
  internal void RegisterEntry(DynamicInvoker o)
  {
   entries[(string)o.GetName()] = o;
  }
  internal bool TryOpenEntry(DynamicInvoker o, string @as, bool by)
  {
   if (!by && entries.ContainsKey(@as))
   {
    return false;
   }
   entries[@as] = o;
   return true;
  }
  internal bool ContainsEntry(DynamicInvoker o, string @as)
  {
   return GetEntry(@as) == o;
  }
  internal object GetEntry(string o)
  {
   DynamicInvoker held;
   entries.TryGetValue(o, out held);
   return held;
  }
  internal bool TryMoveRange(DynamicInvoker o, long @as, long by)
  {
   if (by < @as || !entries.ContainsValue(o))
   {
    return false;
   }
   length += by - @as;
   return true;
  }
  internal void SetEntryFlag(bool o, DynamicInvoker @as)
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
  internal bool HasFlaggedEntry()
  {
   return flagged.Count > 0;
  }
  internal object GetNames()
  {
   return entries.Keys.ToArray();
  }
  internal bool IsEmpty()
  {
   return entries.Count == 0;
  }
  internal long GetLength()
  {
   return length;
  }
 }
}
