using System;
using System.Diagnostics;
using System.IO;
namespace Interop.Wrappers
{
 internal static class Converter
 {
  internal static object PeD7qJ1B7i()
  {
   return Process.GetCurrentProcess();
  }
  internal static object jLm7W3srj1(object o)
  {
   return Path.GetFullPath((string)o);
  }
  internal static int UNS7vWkjtr(object o)
  {
   return Directory.GetFileSystemEntries((string)o).Length;
  }
  internal static long UN67f7OxXy(object o, int @as)
  {
   // Bytes that the stream does not give stay 0, so fewer than 8 read as the low bytes.
   byte[] buffer = new byte[8];
   ((Stream)o).Read(buffer, 0, @as);
   return BitConverter.ToInt64(buffer, 0);
  }
  internal static int RFK7js0h5H(object o)
  {
   return (int)File.GetAttributes((string)o);
  }
  internal static long HeF7pvS3E6(object o)
  {
   return ((Stream)o).Position;
  }
  internal static int N357gXJt3E(DateTime o)
  {
   return o.Year * 10000 + o.Month * 100 + o.Day;
  }
 }
}
