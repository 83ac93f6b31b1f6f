using System;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   internal static partial class CommonUtil
   {
      /// <summary>
      /// The URL of a server path: scheme://host[:port]/path[query]; a negative port leaves the scheme's default.
      /// </summary>
      public static string BuildServerUrl(string scheme, string host, int port, string path, string query = null)
      {
         var builder = new UriBuilder(scheme, host, port, path ?? string.Empty);
         if (!string.IsNullOrEmpty(query))
         {
            builder.Query = query.TrimStart('?');
         }
         return builder.Uri.AbsoluteUri;
      }
   }
}
