namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of a CDDrive object (cddrive).
   /// </summary>
   public interface CDDriveInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.CDDrive, VirtualDeviceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
