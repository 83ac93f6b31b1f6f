namespace EvteTo.VimAutomation.ViCore.Interop.V1.Vpc
{
   /// <summary>
   /// The interop view of a DhcpGenericOption object (dhcp generic option).
   /// </summary>
   public interface DhcpGenericOptionInterop : EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpGenericOption, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
