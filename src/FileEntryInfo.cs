namespace byKvHlQ6lBvRqLoOQCR
{
 /// <summary>
 /// No named members. Callers cast plain numbers such as 3 or 5.
 /// </summary>
 internal enum FileEntryInfo
 {
 }
}
