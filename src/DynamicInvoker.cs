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
  internal static object ReadProviderValue(object provider)
  {
   return ((IValueProvider)provider).ReadValue();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object BoxShort(short value)
  {
   return Box(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ForwardShortWrite(short value, object stream, object buffer)
  {
   WriteShort(value, stream, buffer);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ForwardEntryWrite(FileEntryInfo entry, object stream, uint value)
  {
   WriteEntry(entry, stream, value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool TryMoveRange(object store, object entry, long start, long end)
  {
   return ((CompilerBridge)store).TryMoveRange((DynamicInvoker)entry, start, end);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool TryOpenEntry(object store, object entry, object name, bool replace)
  {
   return ((CompilerBridge)store).TryOpenEntry((DynamicInvoker)entry, (string)name, replace);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool ContainsEntry(object store, object entry, object name)
  {
   return ((CompilerBridge)store).ContainsEntry((DynamicInvoker)entry, (string)name);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileAttributes(object path, FileAttributes attributes)
  {
   // Clearing ReadOnly here lets a later delete or overwrite of the file succeed.
   File.SetAttributes((string)path, attributes);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void DeleteFile(object path)
  {
   // No exception when the file is missing. A missing folder in the path throws
   // DirectoryNotFoundException, and a read-only file throws UnauthorizedAccessException.
   File.Delete((string)path);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CheckStoreState(object store)
  {
   return ((CompilerBridge)store).HasFlaggedEntry();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetStoreInfo(object store)
  {
   return ((CompilerBridge)store).GetNames();
  }
  /// <summary>
  /// The object array is passed as the params array itself, so its elements fill {0}, {1} and so
  /// on.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void WriteFormattedLine(object writer, object format, object args)
  {
   ((TextWriter)writer).WriteLine((string)format, (object[])args);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ForwardCopy(object source, object target, object buffer)
  {
   CopyStream(source, target, buffer);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetPlatformHandle()
  {
   return Converter.GetCurrentProcess();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetParentDirectory(object path)
  {
   // Returns null for a root path, so the result needs a null check before it is used as a path.
   return Path.GetDirectoryName((string)path);
  }
  /// <summary>
  /// For a Stream, Close and Dispose do the same work, and a second call is allowed.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CloseStream(object stream)
  {
   ((Stream)stream).Close();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void DisposeObject(object disposable)
  {
   ((IDisposable)disposable).Dispose();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void DisposeStream(object stream)
  {
   ((Stream)stream).Dispose();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object CreateRandomFileName()
  {
   // Only builds a name and creates no file on disk.
   return Path.GetRandomFileName();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object JoinThreeStrings(object first, object second, object third)
  {
   // Null arguments count as empty strings.
   return string.Concat((string)first, (string)second, (string)third);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void MoveFile(object source, object target)
  {
   // Throws IOException if the destination exists, because .NET 4.0 has no overwrite overload.
   File.Move((string)source, (string)target);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ReleaseHandle(object handle)
  {
   DisposeHandle(handle);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool StringContains(object text, object value)
  {
   // The match is ordinal. A null second argument throws ArgumentNullException.
   return ((string)text).Contains((string)value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetStoreItem(object store, object name)
  {
   return ((CompilerBridge)store).GetEntry((string)name);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object EnsureDirectory(object path)
  {
   // No error when the folder already exists. Missing parent folders are created too.
   return Directory.CreateDirectory((string)path);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object FormatString(object format, object first, object second)
  {
   // Only {0} and {1} can be filled. A higher format item throws FormatException.
   return string.Format((string)format, first, second);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadSourceData(object source)
  {
   return ((IStreamSource)source).ReadData();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void WriteStreamTo(object container, object stream)
  {
   ((IStreamContainer)container).WriteTo((Stream)stream);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void WriteBytes(object stream, object buffer, int offset, int count)
  {
   ((Stream)stream).Write((byte[])buffer, offset, count);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetCounterValue(object counter)
  {
   return ((ICounter)counter).GetValue();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileCreationTimeUtc(object path, DateTime time)
  {
   File.SetCreationTimeUtc((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileAccessTimeUtc(object path, DateTime time)
  {
   File.SetLastAccessTimeUtc((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileWriteTimeUtc(object path, DateTime time)
  {
   File.SetLastWriteTimeUtc((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryCreationTimeUtc(object path, DateTime time)
  {
   Directory.SetCreationTimeUtc((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryAccessTimeUtc(object path, DateTime time)
  {
   Directory.SetLastAccessTimeUtc((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryWriteTimeUtc(object path, DateTime time)
  {
   Directory.SetLastWriteTimeUtc((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFileWriteTimeLocal(object path, DateTime time)
  {
   // Takes local time and converts it to UTC before storing. The same instant passed here and to
   // SetFileWriteTimeUtc differs by the local offset.
   File.SetLastWriteTime((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetDirectoryWriteTimeLocal(object path, DateTime time)
  {
   // Takes local time, like SetFileWriteTimeLocal.
   Directory.SetLastWriteTime((string)path, time);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetExceptionMessage(object exception)
  {
   return ((System.Exception)exception).Message;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object BoxUnsigned(uint value)
  {
   return Box(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object CombineObjects(object first, object second)
  {
   return Paths.Combine(first, second);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void AppendText(object container, object text)
  {
   ((IStreamContainer)container).AppendText((string)text);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object BuildStreamResult(object buffer, int count, object encoding)
  {
   return IStreamContainer.Create(buffer, count, encoding);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReplaceChar(object text, char oldChar, char newChar)
  {
   return ((string)text).Replace(oldChar, newChar);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int FindCharIndex(object text, char value)
  {
   // Returns -1 when the char is absent. Passing that -1 to SubstringFrom throws
   // ArgumentOutOfRangeException.
   return ((string)text).IndexOf(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object SubstringFrom(object text, int startIndex)
  {
   // The index may equal the length. A larger index throws ArgumentOutOfRangeException.
   return ((string)text).Substring(startIndex);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool StringStartsWith(object text, object value)
  {
   // This overload compares with the current culture, so results can differ from an ordinal check.
   return ((string)text).StartsWith((string)value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ResolvePlatformValue(object path)
  {
   return Converter.GetFullPath(path);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsStoreEmpty(object store)
  {
   return ((CompilerBridge)store).IsEmpty();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetHelperState(object entry)
  {
   return ((DynamicInvoker)entry).GetBytesRead();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetPlatformCount(object path)
  {
   return Converter.CountEntries(path);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CheckIntFlag(int value)
  {
   return IsNotZero(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CheckIntRange(int value)
  {
   return FitsInShort(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetUtf8Encoding()
  {
   // When decoding, this instance replaces invalid byte sequences instead of throwing.
   return Encoding.UTF8;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object GetHelperName(object entry)
  {
   return ((DynamicInvoker)entry).GetName();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object DecodeBytes(object encoding, object bytes)
  {
   return ((Encoding)encoding).GetString((byte[])bytes);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void ResetHelper(object entry)
  {
   ((DynamicInvoker)entry).ClearBytesRead();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int ReadFromStream(object entry, object stream, short maxCount)
  {
   return ((DynamicInvoker)entry).ReadFrom((Stream)stream, maxCount);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void RegisterEntry(object store, object entry)
  {
   ((CompilerBridge)store).RegisterEntry((DynamicInvoker)entry);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long ReadPlatformLong(object stream, int count)
  {
   return Converter.ReadInt64(stream, count);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long ReadInt64At(object bytes, int startIndex)
  {
   // BitConverter uses the machine's byte order, which is little-endian on x86 and x64. The index
   // must leave 8 bytes in the array, or ArgumentException is thrown.
   return BitConverter.ToInt64((byte[])bytes, startIndex);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static FileEntryInfo GetFileEntry(object entry)
  {
   return ((DynamicInvoker)entry).GetEntryInfo();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetStreamLength2(object container)
  {
   return ((IStreamContainer)container).GetLength();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int CompareObjects(object first, object second)
  {
   return Compare(first, second);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadProviderName(object provider)
  {
   return ((IValueProvider)provider).ReadName();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReadProviderIndex(object provider)
  {
   return ((IValueProvider)provider).ReadIndex();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetEntryFlag(object store, bool flag, object entry)
  {
   ((CompilerBridge)store).SetEntryFlag(flag, (DynamicInvoker)entry);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CloseHandle(object handle)
  {
   CloseWaitHandle(handle);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsSameObject(object first, object second)
  {
   return IsSameReference(first, second);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void FlushBuffer(object stream)
  {
   Flush(stream);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetPlatformFlags(object path)
  {
   return Converter.GetAttributes(path);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static short ReadInt16At(object bytes, int startIndex)
  {
   // The index must leave 2 bytes, in machine byte order.
   return BitConverter.ToInt16((byte[])bytes, startIndex);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static uint ReadUInt32At(object bytes, int startIndex)
  {
   // The index must leave 4 bytes, in machine byte order.
   return BitConverter.ToUInt32((byte[])bytes, startIndex);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int ReadInt32At(object bytes, int startIndex)
  {
   // Bytes 01 00 00 00 at the index read as 1 on a little-endian machine. The index must leave 4
   // bytes.
   return BitConverter.ToInt32((byte[])bytes, startIndex);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static DateTime ConvertFileTimeToDate(long fileTime)
  {
   // The input counts 100-nanosecond units from the file time epoch, so 10,000,000 is one second.
   // Negative values throw ArgumentOutOfRangeException.
   return DateTime.FromFileTimeUtc(fileTime);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static IDescriptor GetProviderDescriptor(object provider)
  {
   return ((IValueProvider)provider).GetDescriptor();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long GetStoreLength(object store)
  {
   return ((CompilerBridge)store).GetLength();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CopyBlockBytes(object source, int sourceOffset, object target, int targetOffset, int count)
  {
   // Offsets and count are in bytes, not elements. For two int arrays a count of 8 moves two ints.
   // Both arrays must hold primitive element types.
   Buffer.BlockCopy((Array)source, sourceOffset, (Array)target, targetOffset, count);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object LongToBytes(long value)
  {
   // Gives 8 bytes in machine order. ReadInt64At returns the same value only on a machine with the
   // same byte order.
   return BitConverter.GetBytes(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void CopyArrayRange(object source, int sourceIndex, object target, int targetIndex, int length)
  {
   // Offsets and count are in elements, unlike the byte copy above. Overlapping ranges in one
   // array are copied correctly.
   Array.Copy((Array)source, sourceIndex, (Array)target, targetIndex, length);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object UIntToBytes(uint value)
  {
   return BitConverter.GetBytes(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static TimeSpan SubtractDates(DateTime date, DateTime other)
  {
   // The result is negative when the second date is later. Kind is ignored, so mixing UTC and
   // local values skews the result by the offset.
   return date.Subtract(other);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object IntToBytes(int value)
  {
   // Gives 4 bytes. The value 1 becomes 01 00 00 00 on little-endian.
   return BitConverter.GetBytes(value);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetByteListCount(object list)
  {
   return ((List<byte[]>)list).Count;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object ReplaceText(object text, object oldValue, object newValue)
  {
   return ((string)text).Replace((string)oldValue, (string)newValue);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetStringLength(object text)
  {
   return ((string)text).Length;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static char GetCharAt(object text, int index)
  {
   // An index outside the string throws IndexOutOfRangeException.
   return ((string)text)[index];
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int FindCharIndexFrom(object text, char value, int startIndex)
  {
   // The start index may equal the length, which returns -1. Beyond the length it throws.
   return ((string)text).IndexOf(value, startIndex);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object EncodeString(object encoding, object text)
  {
   return ((Encoding)encoding).GetBytes((string)text);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool StringNotEquals(object first, object second)
  {
   // Ordinal comparison. Two nulls count as equal.
   return (string)first != (string)second;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object DecodeBytesRange(object encoding, object bytes, int index, int count)
  {
   // The index plus the count must stay within the array.
   return ((Encoding)encoding).GetString((byte[])bytes, index, count);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool IsStreamSeekable(object stream)
  {
   return ((Stream)stream).CanSeek;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long GetPlatformPosition(object stream)
  {
   return Converter.GetPosition(stream);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static ContentSetting InvokeQuery(object query, object first, object second)
  {
   return ((ConfigurationKind)query).Invoke((string)first, (string)second);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static long GetPosition(object source)
  {
   return ((IPositionSource)source).GetPosition();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetCodePage(object encoding)
  {
   // UTF-8 reports 65001.
   return ((Encoding)encoding).CodePage;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int GetDateKey(DateTime date)
  {
   return Converter.ToDateKey(date);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetFlag(object reader, bool flag)
  {
   ((IBitReader)reader).SetFlag(flag);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static uint ReadBits(object reader, int count)
  {
   return ((IBitReader)reader).ReadBits(count);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static uint ReadUnsignedValue(object reader)
  {
   return ((IBitReader)reader).ReadUnsignedValue();
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void InvokeArchiveWrite(object writer, object name, object stream)
  {
   ((IArchiveWriter)writer).Invoke((string)name, (Stream)stream);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object InvokeEntryRead(object reader, object name)
  {
   return ((IEntryReader)reader).Invoke((string)name);
  }
  /// <summary>
  /// The FileShare value decides which other opens may succeed while this handle is held.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static object OpenFile(object path, FileMode mode, FileAccess access, FileShare share)
  {
   return File.Open((string)path, mode, access, share);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static int ProcessStream(object processor, object stream)
  {
   return ((IStreamProcessor)processor).Process((Stream)stream);
  }
  /// <summary>
  /// Setting Position throws NotSupportedException when CanSeek is false, so check IsStreamSeekable
  /// first.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static void SetStreamPosition(object stream, long position)
  {
   ((Stream)stream).Position = position;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static ProcessInfo GetProcessInfo(object entry)
  {
   return ((DynamicInvoker)entry).GetEntryProcessInfo();
  }
 }
}
