using System;
using System.IO;
using ComInterop;
using h1vYVOQVyOwo7wywP4o;
namespace Example
{
 /// <summary>
 /// Demo caller: fills a store with two entries, saves what one of them read to a temp file, and
 /// prints the result.
 /// </summary>
 internal static class Example
 {
  // Plays the caller: fills a store with two entries, saves what one of them reads to a file, and
  // reports what it did.
  private static void Main()
  {
   object store = new CompilerBridge();
   DynamicInvoker first = new DynamicInvoker("first", 0, 0), second = new DynamicInvoker("second", 0, 0);
   DynamicInvoker.RegisterEntry(store, first);
   DynamicInvoker.RegisterEntry(store, second);
   object utf8 = DynamicInvoker.GetUtf8Encoding();
   Stream text = new MemoryStream((byte[])DynamicInvoker.EncodeString(utf8, "Grüße from the caller"));
   // Reads 8 bytes at a time until a read returns 0. Each chunk is appended to the bytes held by
   // first.
   while (DynamicInvoker.ReadFromStream(first, text, 8) > 0)
   {
   }
   byte[] bytes = (byte[])DynamicInvoker.GetHelperState(first);
   object folder = DynamicInvoker.CombineObjects(Path.GetTempPath(), DynamicInvoker.CreateRandomFileName());
   DynamicInvoker.EnsureDirectory(folder);
   object path = DynamicInvoker.CombineObjects(folder, DynamicInvoker.JoinThreeStrings(DynamicInvoker.GetHelperName(first), ".", "txt"));
   // CreateNew throws if the file already exists. The random folder name keeps that from happening
   // on reruns.
   object file = DynamicInvoker.OpenFile(path, FileMode.CreateNew, FileAccess.Write, FileShare.None);
   DynamicInvoker.WriteBytes(file, bytes, 0, bytes.Length);
   // Read before closing. After the single write from 0, the position equals the number of bytes
   // written.
   long length = DynamicInvoker.GetPlatformPosition(file);
   DynamicInvoker.CloseStream(file);
   DynamicInvoker.SetFileWriteTimeUtc(path, DateTime.UtcNow);
   DynamicInvoker.WriteFormattedLine(Console.Out, "store: {0}", new object[] { string.Join(", ", (string[])DynamicInvoker.GetStoreInfo(store)) });
   DynamicInvoker.WriteFormattedLine(Console.Out, "wrote {0} bytes to {1}, dated {2}", new object[] { length, path, DynamicInvoker.GetDateKey(File.GetLastWriteTimeUtc((string)path)) });
   // Refused because "first" is already a key in the store and the replace flag is false.
   if (!DynamicInvoker.TryOpenEntry(store, second, "first", false))
   {
    DynamicInvoker.WriteFormattedLine(Console.Out, "refused: {0} may not take the name {1} without the replace flag", new object[] { DynamicInvoker.GetHelperName(second), "first" });
   }
   // The file goes first because Directory.Delete without the recursive flag needs an empty
   // folder.
   DynamicInvoker.DeleteFile(path);
   Directory.Delete((string)folder);
  }
 }
}
