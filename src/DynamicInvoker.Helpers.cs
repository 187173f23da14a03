using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using byKvHlQ6lBvRqLoOQCR;
using LIBdhxXuUXBO5CQrdRe;
namespace ComInterop
{
 internal sealed partial class DynamicInvoker
 {
  private readonly string name;
  private readonly FileEntryInfo entry;
  private readonly ProcessInfo process;
  private readonly MemoryStream read = new MemoryStream();
  internal DynamicInvoker(string o, FileEntryInfo @as, ProcessInfo by)
  {
   name = o;
   entry = @as;
   process = by;
  }
  internal object GetName()
  {
   return name;
  }
  internal object GetBytesRead()
  {
   return read.ToArray();
  }
  internal void ClearBytesRead()
  {
   read.SetLength(0);
  }
  internal int ReadFrom(Stream o, short @as)
  {
   byte[] buffer = new byte[@as];
   int count = o.Read(buffer, 0, @as);
   read.Write(buffer, 0, count);
   return count;
  }
  internal FileEntryInfo GetEntryInfo()
  {
   return entry;
  }
  internal ProcessInfo GetEntryProcessInfo()
  {
   return process;
  }
  private static object Box(short o)
  {
   return o;
  }
  private static object Box(uint o)
  {
   return o;
  }
  private static void WriteShort(short o, object @as, object by)
  {
   byte[] scratch = (byte[])by;
   scratch[0] = (byte)o;
   scratch[1] = (byte)(o >> 8);
   ((Stream)@as).Write(scratch, 0, 2);
  }
  private static void WriteEntry(FileEntryInfo o, object @as, uint by)
  {
   ((Stream)@as).Write(BitConverter.GetBytes((int)o), 0, 4);
   ((Stream)@as).Write(BitConverter.GetBytes(by), 0, 4);
  }
  private static void CopyStream(object o, object @as, object by)
  {
   byte[] buffer = (byte[])by;
   int count;
   while ((count = ((Stream)o).Read(buffer, 0, buffer.Length)) > 0)
   {
    ((Stream)@as).Write(buffer, 0, count);
   }
  }
  private static void DisposeHandle(object o)
  {
   ((SafeHandle)o).Dispose();
  }
  private static void CloseWaitHandle(object o)
  {
   ((WaitHandle)o).Close();
  }
  private static void Flush(object o)
  {
   ((Stream)o).Flush();
  }
  private static bool IsNotZero(int o)
  {
   return o != 0;
  }
  private static bool FitsInShort(int o)
  {
   return o >= short.MinValue && o <= short.MaxValue;
  }
  private static int Compare(object o, object @as)
  {
   return Comparer.Default.Compare(o, @as);
  }
  private static bool IsSameReference(object o, object @as)
  {
   return ReferenceEquals(o, @as);
  }
 }
}
