namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of HardDisk.
   /// </summary>
   public interface HardDiskInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk, VirtualDeviceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
