using Ct5Mj6tyowoh5P83s0c;
namespace EFfHYKQ82UlUc8c6x5N
{
 /// <summary>
 /// Delegates pass null strings straight to the target unchecked.
 /// </summary>
 internal delegate ContentSetting ConfigurationKind(string first, string second);
}
