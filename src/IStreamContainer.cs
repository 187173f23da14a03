using System.IO;
using System.Text;
namespace seMGLwX0IWcBTiSDCvB
{
 /// <summary>
 /// Holds bytes in memory. Appended text uses the encoding given to Create.
 /// </summary>
 internal sealed class IStreamContainer
 {
  private readonly MemoryStream bytes = new MemoryStream();
  private Encoding encoding;
  internal static object Create(object buffer, int count, object encoding)
  {
   IStreamContainer container = new IStreamContainer();
   container.encoding = (Encoding)encoding;
   // Keeps only the first count bytes: "abcdef" with 3 keeps "abc".
   container.bytes.Write((byte[])buffer, 0, count);
   return container;
  }
  internal void AppendText(string text)
  {
   // Uses the stored encoding, not the seed's. Under UTF-16, "é" adds E9 00.
   byte[] encoded = encoding.GetBytes(text);
   bytes.Write(encoded, 0, encoded.Length);
  }
  internal void WriteTo(Stream stream)
  {
   bytes.WriteTo(stream);
  }
  internal int GetLength()
  {
   return (int)bytes.Length;
  }
 }
}
