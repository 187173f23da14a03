namespace gcTmjktdAMgFXbNojRl
{
 internal interface IBitReader
 {
  void SetFlag(bool o);
  uint ReadBits(int o);
  uint ReadUnsignedValue();
 }
}
