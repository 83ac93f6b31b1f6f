namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of a FloppyDrive object (floppy drive).
   /// </summary>
   public interface FloppyDriveInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.FloppyDrive, VirtualDeviceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
