using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using npvXn5t3xNLkHYne5JX;
using byKvHlQ6lBvRqLoOQCR;
using h1vYVOQVyOwo7wywP4o;
using LIBdhxXuUXBO5CQrdRe;
using jjvGUiQ3C00FW2bDyf7;
using seMGLwX0IWcBTiSDCvB;
using sxYiP6QzYrwIIQ5Cidy;
using xVONwaQoNmpldUDLLBl;
using jT5AGqtkxvG8qZ3Unl5;
using Ct5Mj6tyowoh5P83s0c;
using EFfHYKQ82UlUc8c6x5N;
using FWsscEtFm1ZxhaP7fUb;
using gcTmjktdAMgFXbNojRl;
using UFRybjtIMvTxl5J3kGs;
using Rk9cieXj9j5hJo6XmGa;
using AkKbEbQwOGxWd4a5TKp;
using Interop.Wrappers;
using System.Runtime.CompilerServices;
namespace ComInterop
{
 internal sealed partial class DynamicInvoker
 {
  /// <summary>
  /// Every forwarder carries NoInlining, so the JIT keeps each one as its own method and stack
  /// frame instead of folding it into the caller. Object parameters are cast inside, so a wrong
  /// runtime type throws InvalidCastException here, not at the call site.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadProviderValue(object o)
  {
   return ((IValueProvider)o).ReadValue();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object BoxShort(short o)
  {
   return Box(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ForwardShortWrite(short o, object @as, object by)
  {
   WriteShort(o, @as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ForwardEntryWrite(FileEntryInfo o, object @as, uint by)
  {
   WriteEntry(o, @as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool TryMoveRange(object o, object @as, long by, long @do)
  {
   return ((CompilerBridge)o).TryMoveRange((DynamicInvoker)@as, by, @do);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool TryOpenEntry(object o, object @as, object by, bool @do)
  {
   return ((CompilerBridge)o).TryOpenEntry((DynamicInvoker)@as, (string)by, @do);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ContainsEntry(object o, object @as, object by)
  {
   return ((CompilerBridge)o).ContainsEntry((DynamicInvoker)@as, (string)by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileAttributes(object o, FileAttributes @as)
  {
   // Clearing ReadOnly here lets a later delete or overwrite of the file succeed.
   File.SetAttributes((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void DeleteFile(object o)
  {
   // No exception when the file is missing. A missing folder in the path throws
   // DirectoryNotFoundException, and a read-only file throws UnauthorizedAccessException.
   File.Delete((string)o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CheckStoreState(object o)
  {
   return ((CompilerBridge)o).HasFlaggedEntry();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetStoreInfo(object o)
  {
   return ((CompilerBridge)o).GetNames();
  }
  /// <summary>
  /// The object array is passed as the params array itself, so its elements fill {0}, {1} and so
  /// on.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void WriteFormattedLine(object o, object @as, object by)
  {
   ((TextWriter)o).WriteLine((string)@as, (object[])by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ForwardCopy(object o, object @as, object by)
  {
   CopyStream(o, @as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetPlatformHandle()
  {
   return Converter.GetCurrentProcess();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetParentDirectory(object o)
  {
   // Returns null for a root path, so the result needs a null check before it is used as a path.
   return Path.GetDirectoryName((string)o);
  }
  /// <summary>
  /// For a Stream, Close and Dispose do the same work, and a second call is allowed.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CloseStream(object o)
  {
   ((Stream)o).Close();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void DisposeObject(object o)
  {
   ((IDisposable)o).Dispose();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void DisposeStream(object o)
  {
   ((Stream)o).Dispose();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object CreateRandomFileName()
  {
   // Only builds a name and creates no file on disk.
   return Path.GetRandomFileName();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object JoinThreeStrings(object o, object @as, object by)
  {
   // Null arguments count as empty strings.
   return string.Concat((string)o, (string)@as, (string)by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void MoveFile(object o, object @as)
  {
   // Throws IOException if the destination exists, because .NET 4.0 has no overwrite overload.
   File.Move((string)o, (string)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ReleaseHandle(object o)
  {
   DisposeHandle(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool StringContains(object o, object @as)
  {
   // The match is ordinal. A null second argument throws ArgumentNullException.
   return ((string)o).Contains((string)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetStoreItem(object o, object @as)
  {
   return ((CompilerBridge)o).GetEntry((string)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object EnsureDirectory(object o)
  {
   // No error when the folder already exists. Missing parent folders are created too.
   return Directory.CreateDirectory((string)o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object FormatString(object o, object @as, object by)
  {
   // Only {0} and {1} can be filled. A higher format item throws FormatException.
   return string.Format((string)o, @as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadSourceData(object o)
  {
   return ((IStreamSource)o).ReadData();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void WriteStreamTo(object o, object @as)
  {
   ((IStreamContainer)o).WriteTo((Stream)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void WriteBytes(object o, object @as, int by, int @do)
  {
   ((Stream)o).Write((byte[])@as, by, @do);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetCounterValue(object o)
  {
   return ((ICounter)o).GetValue();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileCreationTimeUtc(object o, DateTime @as)
  {
   File.SetCreationTimeUtc((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileAccessTimeUtc(object o, DateTime @as)
  {
   File.SetLastAccessTimeUtc((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileWriteTimeUtc(object o, DateTime @as)
  {
   File.SetLastWriteTimeUtc((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryCreationTimeUtc(object o, DateTime @as)
  {
   Directory.SetCreationTimeUtc((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryAccessTimeUtc(object o, DateTime @as)
  {
   Directory.SetLastAccessTimeUtc((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryWriteTimeUtc(object o, DateTime @as)
  {
   Directory.SetLastWriteTimeUtc((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileWriteTimeLocal(object o, DateTime @as)
  {
   // Takes local time and converts it to UTC before storing. The same instant passed here and to
   // SetFileWriteTimeUtc differs by the local offset.
   File.SetLastWriteTime((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryWriteTimeLocal(object o, DateTime @as)
  {
   // Takes local time, like SetFileWriteTimeLocal.
   Directory.SetLastWriteTime((string)o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetExceptionMessage(object o)
  {
   return ((System.Exception)o).Message;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object BoxUnsigned(uint o)
  {
   return Box(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object CombineObjects(object o, object @as)
  {
   return Paths.Combine(o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void AppendText(object o, object @as)
  {
   ((IStreamContainer)o).AppendText((string)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object BuildStreamResult(object o, int @as, object by)
  {
   return IStreamContainer.Create(o, @as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReplaceChar(object o, char @as, char by)
  {
   return ((string)o).Replace(@as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int FindCharIndex(object o, char @as)
  {
   // Returns -1 when the char is absent. Passing that -1 to SubstringFrom throws
   // ArgumentOutOfRangeException.
   return ((string)o).IndexOf(@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object SubstringFrom(object o, int @as)
  {
   // The index may equal the length. A larger index throws ArgumentOutOfRangeException.
   return ((string)o).Substring(@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool StringStartsWith(object o, object @as)
  {
   // This overload compares with the current culture, so results can differ from an ordinal check.
   return ((string)o).StartsWith((string)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ResolvePlatformValue(object o)
  {
   return Converter.GetFullPath(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsStoreEmpty(object o)
  {
   return ((CompilerBridge)o).IsEmpty();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetHelperState(object o)
  {
   return ((DynamicInvoker)o).GetBytesRead();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetPlatformCount(object o)
  {
   return Converter.CountEntries(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CheckIntFlag(int o)
  {
   return IsNotZero(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CheckIntRange(int o)
  {
   return FitsInShort(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetUtf8Encoding()
  {
   // When decoding, this instance replaces invalid byte sequences instead of throwing.
   return Encoding.UTF8;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetHelperName(object o)
  {
   return ((DynamicInvoker)o).GetName();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object DecodeBytes(object o, object @as)
  {
   return ((Encoding)o).GetString((byte[])@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ResetHelper(object o)
  {
   ((DynamicInvoker)o).ClearBytesRead();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int ReadFromStream(object o, object @as, short by)
  {
   return ((DynamicInvoker)o).ReadFrom((Stream)@as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void RegisterEntry(object o, object @as)
  {
   ((CompilerBridge)o).RegisterEntry((DynamicInvoker)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long ReadPlatformLong(object o, int @as)
  {
   return Converter.ReadInt64(o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long ReadInt64At(object o, int @as)
  {
   // BitConverter uses the machine's byte order, which is little-endian on x86 and x64. The index
   // must leave 8 bytes in the array, or ArgumentException is thrown.
   return BitConverter.ToInt64((byte[])o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static FileEntryInfo GetFileEntry(object o)
  {
   return ((DynamicInvoker)o).GetEntryInfo();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetStreamLength2(object o)
  {
   return ((IStreamContainer)o).GetLength();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int CompareObjects(object o, object @as)
  {
   return Compare(o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadProviderName(object o)
  {
   return ((IValueProvider)o).ReadName();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadProviderIndex(object o)
  {
   return ((IValueProvider)o).ReadIndex();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetEntryFlag(object o, bool @as, object by)
  {
   ((CompilerBridge)o).SetEntryFlag(@as, (DynamicInvoker)by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CloseHandle(object o)
  {
   CloseWaitHandle(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsSameObject(object o, object @as)
  {
   return IsSameReference(o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void FlushBuffer(object o)
  {
   Flush(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetPlatformFlags(object o)
  {
   return Converter.GetAttributes(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static short ReadInt16At(object o, int @as)
  {
   // The index must leave 2 bytes, in machine byte order.
   return BitConverter.ToInt16((byte[])o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static uint ReadUInt32At(object o, int @as)
  {
   // The index must leave 4 bytes, in machine byte order.
   return BitConverter.ToUInt32((byte[])o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int ReadInt32At(object o, int @as)
  {
   // Bytes 01 00 00 00 at the index read as 1 on a little-endian machine. The index must leave 4
   // bytes.
   return BitConverter.ToInt32((byte[])o, @as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static DateTime ConvertFileTimeToDate(long o)
  {
   // The input counts 100-nanosecond units from the file time epoch, so 10,000,000 is one second.
   // Negative values throw ArgumentOutOfRangeException.
   return DateTime.FromFileTimeUtc(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static IDescriptor GetProviderDescriptor(object o)
  {
   return ((IValueProvider)o).GetDescriptor();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long GetStoreLength(object o)
  {
   return ((CompilerBridge)o).GetLength();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CopyBlockBytes(object o, int @as, object by, int @do, int @if)
  {
   // Offsets and count are in bytes, not elements. For two int arrays a count of 8 moves two ints.
   // Both arrays must hold primitive element types.
   Buffer.BlockCopy((Array)o, @as, (Array)by, @do, @if);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object LongToBytes(long o)
  {
   // Gives 8 bytes in machine order. ReadInt64At returns the same value only on a machine with the
   // same byte order.
   return BitConverter.GetBytes(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CopyArrayRange(object o, int @as, object by, int @do, int @if)
  {
   // Offsets and count are in elements, unlike the byte copy above. Overlapping ranges in one
   // array are copied correctly.
   Array.Copy((Array)o, @as, (Array)by, @do, @if);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object UIntToBytes(uint o)
  {
   return BitConverter.GetBytes(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static TimeSpan SubtractDates(DateTime o, DateTime @as)
  {
   // The result is negative when the second date is later. Kind is ignored, so mixing UTC and
   // local values skews the result by the offset.
   return o.Subtract(@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object IntToBytes(int o)
  {
   // Gives 4 bytes. The value 1 becomes 01 00 00 00 on little-endian.
   return BitConverter.GetBytes(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetByteListCount(object o)
  {
   return ((List<byte[]>)o).Count;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReplaceText(object o, object @as, object by)
  {
   return ((string)o).Replace((string)@as, (string)by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetStringLength(object o)
  {
   return ((string)o).Length;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static char GetCharAt(object o, int @as)
  {
   // An index outside the string throws IndexOutOfRangeException.
   return ((string)o)[@as];
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int FindCharIndexFrom(object o, char @as, int by)
  {
   // The start index may equal the length, which returns -1. Beyond the length it throws.
   return ((string)o).IndexOf(@as, by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object EncodeString(object o, object @as)
  {
   return ((Encoding)o).GetBytes((string)@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool StringNotEquals(object o, object @as)
  {
   // Ordinal comparison. Two nulls count as equal.
   return (string)o != (string)@as;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object DecodeBytesRange(object o, object @as, int by, int @do)
  {
   // The index plus the count must stay within the array.
   return ((Encoding)o).GetString((byte[])@as, by, @do);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsStreamSeekable(object o)
  {
   return ((Stream)o).CanSeek;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long GetPlatformPosition(object o)
  {
   return Converter.GetPosition(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static ContentSetting InvokeQuery(object o, object @as, object by)
  {
   return ((ConfigurationKind)o).Invoke((string)@as, (string)by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long GetPosition(object o)
  {
   return ((IPositionSource)o).GetPosition();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetCodePage(object o)
  {
   // UTF-8 reports 65001.
   return ((Encoding)o).CodePage;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetDateKey(DateTime o)
  {
   return Converter.ToDateKey(o);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFlag(object o, bool @as)
  {
   ((IBitReader)o).SetFlag(@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static uint ReadBits(object o, int @as)
  {
   return ((IBitReader)o).ReadBits(@as);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static uint ReadUnsignedValue(object o)
  {
   return ((IBitReader)o).ReadUnsignedValue();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void InvokeArchiveWrite(object o, object @as, object by)
  {
   ((IArchiveWriter)o).Invoke((string)@as, (Stream)by);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object InvokeEntryRead(object o, object @as)
  {
   return ((IEntryReader)o).Invoke((string)@as);
  }
  /// <summary>
  /// The FileShare value decides which other opens may succeed while this handle is held.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object OpenFile(object o, FileMode @as, FileAccess by, FileShare @do)
  {
   return File.Open((string)o, @as, by, @do);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int ProcessStream(object o, object @as)
  {
   return ((IStreamProcessor)o).Process((Stream)@as);
  }
  /// <summary>
  /// Setting Position throws NotSupportedException when CanSeek is false, so check IsStreamSeekable
  /// first.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetStreamPosition(object o, long @as)
  {
   ((Stream)o).Position = @as;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static ProcessInfo GetProcessInfo(object o)
  {
   return ((DynamicInvoker)o).GetEntryProcessInfo();
  }
 }
}
