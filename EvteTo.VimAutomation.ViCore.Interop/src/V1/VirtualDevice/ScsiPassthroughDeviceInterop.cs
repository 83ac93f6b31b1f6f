namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop form of a SCSI passthrough device.
   /// </summary>
   public interface ScsiPassthroughDeviceInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.ScsiPassthroughDevice, PassThroughDeviceInterop
   {
   }
}
