namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of VirtualDevice.
   /// </summary>
   public partial interface VirtualDeviceInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
