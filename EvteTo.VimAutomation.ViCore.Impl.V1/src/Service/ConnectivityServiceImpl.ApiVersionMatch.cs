using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// Tells whether the server's API version is the given one; the parts not given are not compared (2, 0 holds for
      /// 2.0 and 2.0.1, not for 2.5).
      /// </summary>
      public bool IsApiVersion(int major, int? minor = null, int? revision = null)
      {
         string version = _viNetClient?.ServiceContent?.About?.ApiVersion;
         if (string.IsNullOrEmpty(version))
         {
            return false;
         }
         int[] parts = version.Split('.').Select(p => int.TryParse(p, out int n) ? n : 0).ToArray();
         int?[] wanted = { major, minor, revision };
         for (int i = 0; i < wanted.Length; i++)
         {
            if (wanted[i].HasValue && (i < parts.Length ? parts[i] : 0) != wanted[i].Value)
            {
               return false;
            }
         }
         return true;
      }
   }
}
