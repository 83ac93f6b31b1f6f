using System;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   internal static partial class CommonUtil
   {
      /// <summary>
      /// Puts the given host into a url the server gives for a file of its own or of a host, where the server writes
      /// "*" for the host name (for example https://*/downloads/bundle.tgz).
      /// </summary>
      public static string NormalizeDeviceUrl(string url, string host)
      {
         if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(host))
         {
            return url;
         }
         int hostStart = url.IndexOf("://", StringComparison.Ordinal);
         hostStart = hostStart < 0 ? 0 : hostStart + 3;
         if (string.CompareOrdinal(url, hostStart, "*", 0, 1) != 0)
         {
            return url;
         }
         string hostPart = host.Contains(":") && !host.StartsWith("[") && Uri.CheckHostName(host) == UriHostNameType.IPv6 ? "[" + host + "]" : host;
         return url.Substring(0, hostStart) + hostPart + url.Substring(hostStart + 1);
      }
   }
}
