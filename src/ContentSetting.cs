namespace Ct5Mj6tyowoh5P83s0c
{
 /// <summary>
 /// Declares no members. Values arise only from casts, with default 0.
 /// </summary>
 internal enum ContentSetting
 {
 }
}
