using System;
using System.Diagnostics;
using System.IO;
namespace Interop.Wrappers
{
 internal static class Converter
 {
  internal static object GetCurrentProcess()
  {
   return Process.GetCurrentProcess();
  }
  internal static object GetFullPath(object o)
  {
   return Path.GetFullPath((string)o);
  }
  internal static int CountEntries(object o)
  {
   return Directory.GetFileSystemEntries((string)o).Length;
  }
  internal static long ReadInt64(object o, int @as)
  {
   // Bytes that the stream does not give stay 0, so fewer than 8 read as the low bytes.
   byte[] buffer = new byte[8];
   ((Stream)o).Read(buffer, 0, @as);
   return BitConverter.ToInt64(buffer, 0);
  }
  internal static int GetAttributes(object o)
  {
   return (int)File.GetAttributes((string)o);
  }
  internal static long GetPosition(object o)
  {
   return ((Stream)o).Position;
  }
  internal static int ToDateKey(DateTime o)
  {
   return o.Year * 10000 + o.Month * 100 + o.Day;
  }
 }
}
