using System;
using System.Globalization;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   internal static partial class CommonUtil
   {
      /// <summary>
      /// Reads "host", "host:port", "[v6 address]:port" or a bare IPv6 address, each after an optional
      /// "protocol://" that stays with the host (as a host's syslog setting lists them), into an end point.
      /// </summary>
      public static NamedIPEndPoint TryParseAddress(string address)
      {
         string text = (address ?? string.Empty).Trim();
         int scheme = text.IndexOf("://", StringComparison.Ordinal);
         string prefix = scheme < 0 ? string.Empty : text.Substring(0, scheme + 3);
         string rest = text.Substring(prefix.Length);
         int colon = rest.LastIndexOf(':');
         bool bracketed = rest.StartsWith("[", StringComparison.Ordinal);
         int port;
         if (colon > 0 && (bracketed ? rest.IndexOf(']') == colon - 1 : rest.IndexOf(':') == colon)
            && int.TryParse(rest.Substring(colon + 1), NumberStyles.None, CultureInfo.InvariantCulture, out port))
         {
            return new NamedIPEndPoint(prefix + (bracketed ? rest.Substring(1, colon - 2) : rest.Substring(0, colon)), port);
         }
         return new NamedIPEndPoint(prefix + (bracketed && rest.EndsWith("]", StringComparison.Ordinal) ? rest.Substring(1, rest.Length - 2) : rest), null);
      }
   }
}
