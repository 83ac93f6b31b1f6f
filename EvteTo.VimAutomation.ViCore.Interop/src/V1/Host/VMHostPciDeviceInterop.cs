namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostPciDevice.
   /// </summary>
   public interface VMHostPciDeviceInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostPciDevice, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
