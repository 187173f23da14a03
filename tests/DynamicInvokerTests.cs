using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using AkKbEbQwOGxWd4a5TKp;
using byKvHlQ6lBvRqLoOQCR;
using ComInterop;
using Ct5Mj6tyowoh5P83s0c;
using EFfHYKQ82UlUc8c6x5N;
using gcTmjktdAMgFXbNojRl;
using h1vYVOQVyOwo7wywP4o;
using jT5AGqtkxvG8qZ3Unl5;
using LIBdhxXuUXBO5CQrdRe;
using npvXn5t3xNLkHYne5JX;
using Rk9cieXj9j5hJo6XmGa;
using UFRybjtIMvTxl5J3kGs;
using Xunit;
namespace ComInterop.Tests
{
 public class DynamicInvokerTests
 {
  /// <summary>
  /// Builds a random temp path but does not create the folder.
  /// </summary>
  private static string NewFolder()
  {
   return (string)DynamicInvoker.CombineObjects(Path.GetTempPath(), DynamicInvoker.CreateRandomFileName());
  }
  [Fact]
  public void FilesAndFolders()
  {
   string folder = NewFolder();
   DynamicInvoker.EnsureDirectory(DynamicInvoker.CombineObjects(folder, "sub"));
   string first = Path.Combine(folder, "a.txt"), second = Path.Combine(folder, "sub", "b.txt");
   Stream file = (Stream)DynamicInvoker.OpenFile(first, FileMode.CreateNew, FileAccess.Write, FileShare.None);
   DynamicInvoker.WriteBytes(file, new byte[] { 1, 2, 3 }, 0, 3);
   DynamicInvoker.CloseStream(file);
   DynamicInvoker.MoveFile(first, second);
   Assert.False(File.Exists(first));
   Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(second));
   // Expected without a trailing separator.
   Assert.Equal(Path.Combine(folder, "sub"), DynamicInvoker.GetParentDirectory(second));
   DateTime when = new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc);
   DynamicInvoker.SetFileWriteTimeUtc(second, when);
   Assert.Equal(when, File.GetLastWriteTimeUtc(second));
   // Given in local time but checked in UTC, so the conversion is tested. Two days later keeps it
   // apart from the earlier value.
   DynamicInvoker.SetFileWriteTimeLocal(second, when.AddDays(2).ToLocalTime());
   Assert.Equal(when.AddDays(2), File.GetLastWriteTimeUtc(second));
   DynamicInvoker.SetDirectoryWriteTimeUtc(folder, when);
   Assert.Equal(when, Directory.GetLastWriteTimeUtc(folder));
   DynamicInvoker.SetFileAttributes(second, FileAttributes.ReadOnly);
   Assert.True(File.GetAttributes(second).HasFlag(FileAttributes.ReadOnly));
   // Read-only is cleared first because deleting a read-only file throws.
   DynamicInvoker.SetFileAttributes(second, FileAttributes.Normal);
   DynamicInvoker.DeleteFile(second);
   Assert.False(File.Exists(second));
   Directory.Delete(folder, true);
  }
  [Fact]
  public void Text()
  {
   // A null middle part counts as empty.
   Assert.Equal("abc", DynamicInvoker.JoinThreeStrings("a", null, "bc"));
   Assert.Equal("1-x", DynamicInvoker.FormatString("{0}-{1}", 1, "x"));
   StringWriter writer = new StringWriter();
   DynamicInvoker.WriteFormattedLine(writer, "{0}+{1}", new object[] { 2, 3 });
   Assert.Equal("2+3" + Environment.NewLine, writer.ToString());
   Assert.Equal("a--c", DynamicInvoker.ReplaceText("abbc", "b", "-"));
   // Zero-based: 'b' sits at index 2 in "a/b/c".
   Assert.Equal(2, DynamicInvoker.FindCharIndex("a/b/c", 'b'));
   Assert.Equal("b/c", DynamicInvoker.SubstringFrom("a/b/c", 2));
   // Two nulls count as equal, so they are not unequal.
   Assert.False(DynamicInvoker.StringNotEquals(null, null));
   Assert.Equal(Path.Combine("dir", "file"), DynamicInvoker.CombineObjects("dir", "file"));
  }
  [Fact]
  public void BytesAndNumbers()
  {
   byte[] bytes = new byte[16];
   // -2 as little-endian bytes is FE FF FF FF, so reading just two bytes also yields -2.
   DynamicInvoker.CopyArrayRange(DynamicInvoker.IntToBytes(-2), 0, bytes, 0, 4);
   DynamicInvoker.CopyArrayRange(DynamicInvoker.UIntToBytes(0x80000001u), 0, bytes, 4, 4);
   DynamicInvoker.CopyArrayRange(DynamicInvoker.LongToBytes(-3L), 0, bytes, 8, 8);
   Assert.Equal(-2, DynamicInvoker.ReadInt32At(bytes, 0));
   Assert.Equal((short)-2, DynamicInvoker.ReadInt16At(bytes, 0));
   Assert.Equal(0x80000001u, DynamicInvoker.ReadUInt32At(bytes, 4));
   Assert.Equal(-3L, DynamicInvoker.ReadInt64At(bytes, 8));
   int[] ints = new int[2];
   // The count is in bytes: 8 bytes covers two ints.
   DynamicInvoker.CopyBlockBytes(new[] { 7, 9 }, 0, ints, 0, 8);
   Assert.Equal(new[] { 7, 9 }, ints);
   Assert.Equal(2, DynamicInvoker.GetByteListCount(new List<byte[]> { bytes, bytes }));
   Assert.Equal((short)-5, DynamicInvoker.BoxShort(-5));
   Assert.Equal(5u, DynamicInvoker.BoxUnsigned(5u));
  }
  [Fact]
  public void Encodings()
  {
   object utf8 = DynamicInvoker.GetUtf8Encoding();
   byte[] bytes = (byte[])DynamicInvoker.EncodeString(utf8, "née");
   // 'é' takes two UTF-8 bytes, so "née" is 4.
   Assert.Equal(4, bytes.Length);
   Assert.Equal("née", DynamicInvoker.DecodeBytes(utf8, bytes));
   // Offset 1 and count 3 skip the 'n' and cover "ée".
   Assert.Equal("ée", DynamicInvoker.DecodeBytesRange(utf8, bytes, 1, 3));
   Assert.Equal(65001, DynamicInvoker.GetCodePage(utf8));
  }
  [Fact]
  public void Streams()
  {
   MemoryStream source = new MemoryStream();
   // Offset 1 and count 4 skip the 9, so the stream holds 0,1,2,3.
   DynamicInvoker.WriteBytes(source, new byte[] { 9, 0, 1, 2, 3 }, 1, 4);
   Assert.True(DynamicInvoker.IsStreamSeekable(source));
   // Starting at 1 skips the 0, so the copy yields 1,2,3.
   DynamicInvoker.SetStreamPosition(source, 1);
   MemoryStream written = new MemoryStream();
   Stream target = new BufferedStream(written);
   // A two-byte buffer forces two chunks: 2 bytes, then 1.
   DynamicInvoker.ForwardCopy(source, target, new byte[2]);
   DynamicInvoker.ForwardShortWrite(0x0102, target, new byte[2]);
   DynamicInvoker.ForwardEntryWrite((FileEntryInfo)5, target, 6u);
   // BufferedStream keeps writes until flushed, so written is checked only after this.
   DynamicInvoker.FlushBuffer(target);
   // The entry's two values are written in machine order, little-endian here.
   Assert.Equal(new byte[] { 1, 2, 3, 2, 1, 5, 0, 0, 0, 6, 0, 0, 0 }, written.ToArray());
   DynamicInvoker.CloseStream(target);
   DynamicInvoker.DisposeObject(source);
   // Closing the BufferedStream also closes the MemoryStream under it.
   Assert.False(written.CanRead || source.CanRead);
  }
  [Fact]
  public void Dates()
  {
   // File times count 100 ns ticks from 1601 UTC: 10,000,000 ticks is one second.
   DateTime date = DynamicInvoker.ConvertFileTimeToDate(10000000L);
   Assert.Equal(new DateTime(1601, 1, 1, 0, 0, 1, DateTimeKind.Utc), date);
   // First minus second: earlier minus later is negative.
   Assert.Equal(TimeSpan.FromDays(-2), DynamicInvoker.SubtractDates(date, date.AddDays(2)));
   // The time of day is ignored.
   Assert.Equal(20261213, DynamicInvoker.GetDateKey(new DateTime(2026, 12, 13, 23, 59, 0)));
  }
  [Fact]
  public void ChecksAndComparisons()
  {
   // -1 is non-zero, so it passes.
   Assert.True(DynamicInvoker.CheckIntFlag(-1));
   Assert.True(DynamicInvoker.CompareObjects(1, 2) < 0);
   string text = "x";
   Assert.True(DynamicInvoker.IsSameObject(text, text));
   // The literal is interned, while new string makes a separate instance with equal text.
   Assert.False(DynamicInvoker.IsSameObject(text, new string('x', 1)));
   Assert.Equal("boom", DynamicInvoker.GetExceptionMessage(new InvalidOperationException("boom")));
  }
  [Fact]
  public void ProcessHandlesAndPaths()
  {
   Assert.Equal(System.Diagnostics.Process.GetCurrentProcess().Id, ((System.Diagnostics.Process)DynamicInvoker.GetPlatformHandle()).Id);
   ManualResetEvent first = new ManualResetEvent(false), second = new ManualResetEvent(false);
   DynamicInvoker.ReleaseHandle(first.SafeWaitHandle);
   DynamicInvoker.CloseHandle(second);
   Assert.True(first.SafeWaitHandle.IsClosed);
   // After Close, waiting on the event throws.
   Assert.Throws<ObjectDisposedException>(() => second.WaitOne(0));
   // A relative path resolves against the current directory.
   Assert.Equal(Path.Combine(Environment.CurrentDirectory, "x"), DynamicInvoker.ResolvePlatformValue("x"));
   string folder = NewFolder();
   Directory.CreateDirectory(Path.Combine(folder, "sub"));
   string file = Path.Combine(folder, "f");
   File.WriteAllText(file, "");
   // The file and the subfolder count as 2.
   Assert.Equal(2, DynamicInvoker.GetPlatformCount(folder));
   File.SetAttributes(file, FileAttributes.ReadOnly);
   Assert.Equal((int)FileAttributes.ReadOnly, DynamicInvoker.GetPlatformFlags(file));
   File.SetAttributes(file, FileAttributes.Normal);
   Directory.Delete(folder, true);
   MemoryStream stream = new MemoryStream(new byte[] { 1, 2, 3, 4 });
   // Reads bytes 1,2 into the low end, leaving the rest zero. The position moves by 2.
   Assert.Equal(0x0201L, DynamicInvoker.ReadPlatformLong(stream, 2));
   Assert.Equal(2L, DynamicInvoker.GetPlatformPosition(stream));
  }
  [Fact]
  public void StoreOfEntries()
  {
   CompilerBridge store = new CompilerBridge();
   DynamicInvoker a = new DynamicInvoker("a", 0, 0), b = new DynamicInvoker("b", 0, 0);
   Assert.True(DynamicInvoker.IsStoreEmpty(store));
   DynamicInvoker.RegisterEntry(store, a);
   Assert.True(DynamicInvoker.TryOpenEntry(store, b, "c", false));
   // b is found under "c" even though its own name is "b".
   Assert.True(DynamicInvoker.ContainsEntry(store, b, "c"));
   Assert.Same(a, DynamicInvoker.GetStoreItem(store, "a"));
   // Keys are case-sensitive, so "A" finds nothing.
   Assert.Null(DynamicInvoker.GetStoreItem(store, "A"));
   Assert.Equal(new[] { "a", "c" }, (string[])DynamicInvoker.GetStoreInfo(store));
   Assert.False(DynamicInvoker.IsStoreEmpty(store));
   Assert.True(DynamicInvoker.TryMoveRange(store, a, 10L, 25L));
   Assert.True(DynamicInvoker.TryMoveRange(store, b, 0L, 5L));
   // 15 from 10..25 plus 5 from 0..5.
   Assert.Equal(20L, DynamicInvoker.GetStoreLength(store));
   DynamicInvoker.SetEntryFlag(store, true, a);
   Assert.True(DynamicInvoker.CheckStoreState(store));
   DynamicInvoker.SetEntryFlag(store, false, a);
   Assert.False(DynamicInvoker.CheckStoreState(store));
  }
  [Fact]
  public void StoreRefusals()
  {
   CompilerBridge store = new CompilerBridge();
   DynamicInvoker a = new DynamicInvoker("a", 0, 0), b = new DynamicInvoker("b", 0, 0);
   DynamicInvoker.RegisterEntry(store, a);
   Assert.False(DynamicInvoker.TryOpenEntry(store, b, "a", false));
   Assert.Same(a, DynamicInvoker.GetStoreItem(store, "a"));
   Assert.False(DynamicInvoker.ContainsEntry(store, b, "a"));
   // A reversed range is refused even for a held entry.
   Assert.False(DynamicInvoker.TryMoveRange(store, a, 5L, 4L));
   // b was never added, so its range is refused and the length stays 0.
   Assert.False(DynamicInvoker.TryMoveRange(store, b, 0L, 4L));
   Assert.Equal(0L, DynamicInvoker.GetStoreLength(store));
   // With replace, b takes the name "a" from a.
   Assert.True(DynamicInvoker.TryOpenEntry(store, b, "a", true));
   Assert.Same(b, DynamicInvoker.GetStoreItem(store, "a"));
  }
  [Fact]
  public void Entry()
  {
   DynamicInvoker entry = new DynamicInvoker("e", (FileEntryInfo)3, (ProcessInfo)4);
   MemoryStream stream = new MemoryStream(new byte[] { 1, 2, 3, 4, 5 });
   Assert.Equal(2, DynamicInvoker.ReadFromStream(entry, stream, 2));
   // Only 3 of the 5 bytes remain, even though 8 were asked for.
   Assert.Equal(3, DynamicInvoker.ReadFromStream(entry, stream, 8));
   Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, DynamicInvoker.GetHelperState(entry));
   Assert.Equal(0, DynamicInvoker.ReadFromStream(entry, stream, 8));
   DynamicInvoker.ResetHelper(entry);
   Assert.Empty((byte[])DynamicInvoker.GetHelperState(entry));
   Assert.Equal("e", DynamicInvoker.GetHelperName(entry));
   Assert.Equal((FileEntryInfo)3, DynamicInvoker.GetFileEntry(entry));
   Assert.Equal((ProcessInfo)4, DynamicInvoker.GetProcessInfo(entry));
  }
  [Fact]
  public void StreamContainer()
  {
   // Keeps 3 of 6 UTF-8 bytes but appends as UTF-16.
   object container = DynamicInvoker.BuildStreamResult(Encoding.UTF8.GetBytes("abcdef"), 3, Encoding.Unicode);
   DynamicInvoker.AppendText(container, "é");
   // 3 seed bytes plus 2 for UTF-16 "é".
   Assert.Equal(5, DynamicInvoker.GetStreamLength2(container));
   MemoryStream target = new MemoryStream();
   DynamicInvoker.WriteStreamTo(container, target);
   Assert.Equal(new byte[] { 97, 98, 99, 0xE9, 0 }, target.ToArray());
  }
  private sealed class Caller : IValueProvider, IBitReader, IStreamProcessor
  {
   internal bool Flag;
   public object ReadValue()
   {
    return "value";
   }
   public object ReadName()
   {
    return "name";
   }
   public object ReadIndex()
   {
    return 7;
   }
   public IDescriptor GetDescriptor()
   {
    return (IDescriptor)2;
   }
   public void SetFlag(bool flag)
   {
    Flag = flag;
   }
   public uint ReadBits(int count)
   {
    return (uint)count * 2;
   }
   public uint ReadUnsignedValue()
   {
    return 11u;
   }
   public int Process(Stream stream)
   {
    return (int)stream.Length;
   }
  }
  [Fact]
  public void ProvidersAndReaders()
  {
   Caller caller = new Caller();
   Assert.Equal("value", DynamicInvoker.ReadProviderValue(caller));
   Assert.Equal("name", DynamicInvoker.ReadProviderName(caller));
   Assert.Equal(7, DynamicInvoker.ReadProviderIndex(caller));
   Assert.Equal((IDescriptor)2, DynamicInvoker.GetProviderDescriptor(caller));
   DynamicInvoker.SetFlag(caller, true);
   Assert.True(caller.Flag);
   // The test reader doubles the count: 5 gives 10.
   Assert.Equal(10u, DynamicInvoker.ReadBits(caller, 5));
   Assert.Equal(11u, DynamicInvoker.ReadUnsignedValue(caller));
   Assert.Equal(4, DynamicInvoker.ProcessStream(caller, new MemoryStream(new byte[4])));
  }
  [Fact]
  public void Callbacks()
  {
   ConfigurationKind query = (first, second) => (ContentSetting)(first.Length + second.Length);
   // 2 plus 3 characters gives 5.
   Assert.Equal((ContentSetting)5, DynamicInvoker.InvokeQuery(query, "ab", "cde"));
   string written = null;
   IArchiveWriter writer = (name, archive) => written = name + archive.Length;
   DynamicInvoker.InvokeArchiveWrite(writer, "n", new MemoryStream(new byte[3]));
   Assert.Equal("n3", written);
   MemoryStream stream = new MemoryStream();
   IEntryReader reader = name => name == "x" ? stream : null;
   Assert.Same(stream, DynamicInvoker.InvokeEntryRead(reader, "x"));
  }
  [Fact]
  public void CheckIntRangeAtTheEdgesOfAShort()
  {
   Assert.True(DynamicInvoker.CheckIntRange(short.MinValue));
   Assert.True(DynamicInvoker.CheckIntRange(short.MaxValue));
   // One step past either bound fails.
   Assert.False(DynamicInvoker.CheckIntRange(short.MinValue - 1));
   Assert.False(DynamicInvoker.CheckIntRange(short.MaxValue + 1));
  }
 }
}
