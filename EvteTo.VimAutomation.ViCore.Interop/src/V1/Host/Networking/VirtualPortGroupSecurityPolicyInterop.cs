/*
 * Gives a port group security policy an interop view that can reach its connection's client.
 */
namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// Adds no members; both base interfaces supply everything.
   /// </summary>
   public interface VirtualPortGroupSecurityPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortgroupSecurityPolicy, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
