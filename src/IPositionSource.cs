namespace FWsscEtFm1ZxhaP7fUb
{
 /// <summary>
 /// Positions are long, so offsets past int range still fit.
 /// </summary>
 internal interface IPositionSource
 {
  long GetPosition();
 }
}
