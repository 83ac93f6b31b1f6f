namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop form of a USB device of a machine.
   /// </summary>
   public interface UsbDeviceInterop : VirtualDeviceInterop
   {
   }
}
