using System.IO;
using System.Text;
namespace seMGLwX0IWcBTiSDCvB
{
 internal sealed class IStreamContainer
 {
  private readonly MemoryStream bytes = new MemoryStream();
  private Encoding encoding;
  internal static object cs27A8TmT9(object o, int @as, object by)
  {
   IStreamContainer container = new IStreamContainer();
   container.encoding = (Encoding)by;
   container.bytes.Write((byte[])o, 0, @as);
   return container;
  }
  internal void x8o(string o)
  {
   byte[] text = encoding.GetBytes(o);
   bytes.Write(text, 0, text.Length);
  }
  internal void n3H7Q1kjYg(Stream o)
  {
   bytes.WriteTo(o);
  }
  internal int fu()
  {
   return (int)bytes.Length;
  }
 }
}
