using System.IO;
namespace AkKbEbQwOGxWd4a5TKp
{
 /// <summary>
 /// Returns an int from a stream. The test version returns its length.
 /// </summary>
 internal interface IStreamProcessor
 {
  int Process(Stream stream);
 }
}
