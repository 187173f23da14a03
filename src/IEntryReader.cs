using System.IO;
namespace Rk9cieXj9j5hJo6XmGa
{
 /// <summary>
 /// May return null, as the test reader does for unknown names.
 /// </summary>
 internal delegate Stream IEntryReader(string name);
}
