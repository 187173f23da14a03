using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using byKvHlQ6lBvRqLoOQCR;
using LIBdhxXuUXBO5CQrdRe;
namespace ComInterop
{
 internal sealed partial class DynamicInvoker
 {
  private readonly string name;
  private readonly FileEntryInfo entry;
  private readonly ProcessInfo process;
  private readonly MemoryStream read = new MemoryStream();
  internal DynamicInvoker(string o, FileEntryInfo @as, ProcessInfo by)
  {
   name = o;
   entry = @as;
   process = by;
  }
  internal object n0nKimsWtr()
  {
   return name;
  }
  internal object VV4K2j7vg1()
  {
   return read.ToArray();
  }
  internal void X2NNcbbMuJ()
  {
   read.SetLength(0);
  }
  internal int hosI1OlDrC(Stream o, short @as)
  {
   byte[] buffer = new byte[@as];
   int count = o.Read(buffer, 0, @as);
   read.Write(buffer, 0, count);
   return count;
  }
  internal FileEntryInfo y9VKN58eTD()
  {
   return entry;
  }
  internal ProcessInfo WHlKpTJFgH()
  {
   return process;
  }
  private static object OfsI8Wx2wd(short o)
  {
   return o;
  }
  private static object aoaIIlPj8O(uint o)
  {
   return o;
  }
  private static void IUPIF1d7WP(short o, object @as, object by)
  {
   byte[] scratch = (byte[])by;
   scratch[0] = (byte)o;
   scratch[1] = (byte)(o >> 8);
   ((Stream)@as).Write(scratch, 0, 2);
  }
  private static void MOGIKJwTwm(FileEntryInfo o, object @as, uint by)
  {
   ((Stream)@as).Write(BitConverter.GetBytes((int)o), 0, 4);
   ((Stream)@as).Write(BitConverter.GetBytes(by), 0, 4);
  }
  private static void SuHIkkxckL(object o, object @as, object by)
  {
   byte[] buffer = (byte[])by;
   int count;
   while ((count = ((Stream)o).Read(buffer, 0, buffer.Length)) > 0)
   {
    ((Stream)@as).Write(buffer, 0, count);
   }
  }
  private static void bnvIyAGeWG(object o)
  {
   ((SafeHandle)o).Dispose();
  }
  private static void FrgInHPupd(object o)
  {
   ((WaitHandle)o).Close();
  }
  private static void HRSI0ho454(object o)
  {
   ((Stream)o).Flush();
  }
  private static bool n1wIRuadWm(int o)
  {
   return o != 0;
  }
  private static bool DjgN1ZDlNr(int o)
  {
   return o >= short.MinValue && o <= short.MaxValue;
  }
  private static int AKLIARgg5s(object o, object @as)
  {
   return Comparer.Default.Compare(o, @as);
  }
  private static bool liGIS7cA1T(object o, object @as)
  {
   return ReferenceEquals(o, @as);
  }
 }
}
