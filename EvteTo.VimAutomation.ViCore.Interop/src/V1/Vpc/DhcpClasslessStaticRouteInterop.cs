namespace EvteTo.VimAutomation.ViCore.Interop.V1.Vpc
{
   /// <summary>
   /// The interop view of a DhcpClasslessStaticRoute object (dhcp classless static route).
   /// </summary>
   public interface DhcpClasslessStaticRouteInterop : EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpClasslessStaticRoute, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
