using System.Collections.Generic;
using System.Linq;
using ComInterop;
namespace h1vYVOQVyOwo7wywP4o
{
 /// <summary>
 /// Maps names to entries. A name holds one entry, but one entry can sit under several names.
 /// </summary>
 internal sealed class CompilerBridge
 {
  private readonly Dictionary<string, DynamicInvoker> entries = new Dictionary<string, DynamicInvoker>();
  private readonly HashSet<DynamicInvoker> flagged = new HashSet<DynamicInvoker>();
  private long length;
  internal void RegisterEntry(DynamicInvoker entry)
  {
   // The indexer silently overwrites an entry with the same name. TryOpenEntry without replace
   // refuses instead.
   entries[(string)entry.GetName()] = entry;
  }
  internal bool TryOpenEntry(DynamicInvoker entry, string name, bool replace)
  {
   if (!replace && entries.ContainsKey(name))
   {
    return false;
   }
   entries[name] = entry;
   return true;
  }
  internal bool ContainsEntry(DynamicInvoker entry, string name)
  {
   return GetEntry(name) == entry;
  }
  internal object GetEntry(string name)
  {
   DynamicInvoker held;
   entries.TryGetValue(name, out held);
   return held;
  }
  internal bool TryMoveRange(DynamicInvoker entry, long start, long end)
  {
   // Reversed ranges and entries not held are refused. Equal ends add 0. Ranges 10..25 and 0..5
   // sum to 20.
   if (end < start || !entries.ContainsValue(entry))
   {
    return false;
   }
   length += end - start;
   return true;
  }
  internal void SetEntryFlag(bool flag, DynamicInvoker entry)
  {
   if (flag)
   {
    flagged.Add(entry);
   }
   else
   {
    flagged.Remove(entry);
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
