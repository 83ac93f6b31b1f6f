namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of VMHostNetworkInfo.
   /// </summary>
   public partial interface VMHostNetworkInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VMHostNetworkInfo, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
