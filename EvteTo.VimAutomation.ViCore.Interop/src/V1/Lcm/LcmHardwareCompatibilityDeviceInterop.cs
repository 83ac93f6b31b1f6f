namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmHardwareCompatibilityDevice.
   /// </summary>
   public interface LcmHardwareCompatibilityDeviceInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibilityDevice
   {
   }
}
