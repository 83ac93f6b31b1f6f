namespace EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice
{
   /// <summary>
   /// The interop view of a PassThroughDevice object (pass through device).
   /// </summary>
   public interface PassThroughDeviceInterop : EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PassThroughDevice, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
