namespace LIBdhxXuUXBO5CQrdRe
{
 /// <summary>
 /// Declares no members. The example passes 0 for every entry.
 /// </summary>
 internal enum ProcessInfo
 {
 }
}
