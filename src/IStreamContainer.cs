using System.IO;
using System.Text;
namespace seMGLwX0IWcBTiSDCvB
{
 internal sealed class IStreamContainer
 {
  private readonly MemoryStream bytes = new MemoryStream();
  private Encoding encoding;
  internal static object Create(object o, int @as, object by)
  {
   IStreamContainer container = new IStreamContainer();
   container.encoding = (Encoding)by;
   container.bytes.Write((byte[])o, 0, @as);
   return container;
  }
  internal void AppendText(string o)
  {
   byte[] text = encoding.GetBytes(o);
   bytes.Write(text, 0, text.Length);
  }
  internal void WriteTo(Stream o)
  {
   bytes.WriteTo(o);
  }
  internal int GetLength()
  {
   return (int)bytes.Length;
  }
 }
}
