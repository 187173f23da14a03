namespace gcTmjktdAMgFXbNojRl
{
 internal interface IBitReader
 {
  void yYS(bool o);
  uint A5NmvudEbt(int o);
  uint hk();
 }
}
