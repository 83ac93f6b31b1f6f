namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop form of a PCI passthrough device.
   /// </summary>
   public interface PciPassthroughDeviceInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PciPassthroughDevice, PassThroughDeviceInterop
   {
   }
}
