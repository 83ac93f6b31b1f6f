namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of a NetworkAdapter object (network adapter).
   /// </summary>
   public interface NetworkAdapterInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.NetworkAdapter, VirtualDeviceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
