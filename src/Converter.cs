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
  internal static object GetFullPath(object path)
  {
   return Path.GetFullPath((string)path);
  }
  internal static int CountEntries(object path)
  {
   // Counts files and subfolders together, one level deep. One file plus one folder gives 2.
   return Directory.GetFileSystemEntries((string)path).Length;
  }
  internal static long ReadInt64(object stream, int count)
  {
   // Bytes that the stream does not give stay 0, so fewer than 8 read as the low bytes.
   byte[] buffer = new byte[8];
   ((Stream)stream).Read(buffer, 0, count);
   // A count above 8 makes Read throw. Bytes 1,2 give 0x0201 on little-endian machines.
   return BitConverter.ToInt64(buffer, 0);
  }
  internal static int GetAttributes(object path)
  {
   return (int)File.GetAttributes((string)path);
  }
  internal static long GetPosition(object stream)
  {
   return ((Stream)stream).Position;
  }
  internal static int ToDateKey(DateTime date)
  {
   // Packs the date as yyyymmdd, dropping the time of day: 13 Dec 2026 gives 20261213.
   return date.Year * 10000 + date.Month * 100 + date.Day;
  }
 }
}
