namespace gcTmjktdAMgFXbNojRl
{
 /// <summary>
 /// The test reader answers ReadBits with twice the count requested.
 /// </summary>
 internal interface IBitReader
 {
  void SetFlag(bool flag);
  uint ReadBits(int count);
  uint ReadUnsignedValue();
 }
}
