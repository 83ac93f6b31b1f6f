/*
 * Two IP address families; IPv4 has the implicit value 0 and IPv6 the value 1.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public enum IPVersion
   {
      IPv4,
      IPv6
   }
}
