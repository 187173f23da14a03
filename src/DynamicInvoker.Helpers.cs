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
  private readonly FileEntryInfo entryInfo;
  private readonly ProcessInfo processInfo;
  /// <summary>
  /// Grows with every ReadFrom chunk until ClearBytesRead empties it.
  /// </summary>
  private readonly MemoryStream bytesRead = new MemoryStream();
  internal DynamicInvoker(string name, FileEntryInfo entryInfo, ProcessInfo processInfo)
  {
   this.name = name;
   this.entryInfo = entryInfo;
   this.processInfo = processInfo;
  }
  internal object GetName()
  {
   return name;
  }
  internal object GetBytesRead()
  {
   // ToArray copies, so later reads do not change an array already returned.
   return bytesRead.ToArray();
  }
  internal void ClearBytesRead()
  {
   bytesRead.SetLength(0);
  }
  internal int ReadFrom(Stream stream, short maxCount)
  {
   // A fresh buffer per call. A negative maxCount throws, and short caps a read at 32767 bytes.
   byte[] buffer = new byte[maxCount];
   int count = stream.Read(buffer, 0, maxCount);
   // Only the bytes actually read are kept. Returns 0 at end of stream, which ends callers' loops.
   bytesRead.Write(buffer, 0, count);
   return count;
  }
  internal FileEntryInfo GetEntryInfo()
  {
   return entryInfo;
  }
  internal ProcessInfo GetEntryProcessInfo()
  {
   return processInfo;
  }
  private static object Box(short value)
  {
   return value;
  }
  private static object Box(uint value)
  {
   return value;
  }
  private static void WriteShort(short value, object stream, object buffer)
  {
   byte[] scratch = (byte[])buffer;
   // Low byte first: 0x0102 writes 2, then 1.
   scratch[0] = (byte)value;
   scratch[1] = (byte)(value >> 8);
   ((Stream)stream).Write(scratch, 0, 2);
  }
  /// <summary>
  /// Writes 4 bytes each in machine byte order. On little-endian, 5 and 6 give 5,0,0,0,6,0,0,0.
  /// </summary>
  private static void WriteEntry(FileEntryInfo entry, object stream, uint value)
  {
   ((Stream)stream).Write(BitConverter.GetBytes((int)entry), 0, 4);
   ((Stream)stream).Write(BitConverter.GetBytes(value), 0, 4);
  }
  private static void CopyStream(object source, object target, object buffer)
  {
   byte[] scratch = (byte[])buffer;
   int count;
   // Copies from the current source position in chunks of the scratch size. An empty scratch
   // copies nothing.
   while ((count = ((Stream)source).Read(scratch, 0, scratch.Length)) > 0)
   {
    ((Stream)target).Write(scratch, 0, count);
   }
  }
  private static void DisposeHandle(object handle)
  {
   ((SafeHandle)handle).Dispose();
  }
  private static void CloseWaitHandle(object handle)
  {
   ((WaitHandle)handle).Close();
  }
  private static void Flush(object stream)
  {
   ((Stream)stream).Flush();
  }
  private static bool IsNotZero(int value)
  {
   return value != 0;
  }
  private static bool FitsInShort(int value)
  {
   // Inclusive bounds: -32768 and 32767 pass, 32768 fails.
   return value >= short.MinValue && value <= short.MaxValue;
  }
  private static int Compare(object first, object second)
  {
   // Null sorts before any value. Two objects without IComparable throw ArgumentException.
   return Comparer.Default.Compare(first, second);
  }
  private static bool IsSameReference(object first, object second)
  {
   return ReferenceEquals(first, second);
  }
 }
}
