namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of a ScsiController object (scsi controller).
   /// </summary>
   public partial interface ScsiControllerInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.ScsiController, VirtualDeviceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
