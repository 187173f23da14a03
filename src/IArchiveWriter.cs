using System.IO;
namespace UFRybjtIMvTxl5J3kGs
{
 /// <summary>
 /// Receives an entry name and an open stream to write.
 /// </summary>
 internal delegate void IArchiveWriter(string name, Stream stream);
}
