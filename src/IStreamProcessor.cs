using System.IO;
namespace AkKbEbQwOGxWd4a5TKp
{
 internal interface IStreamProcessor
 {
  int AC1fjf34je(Stream o);
 }
}
