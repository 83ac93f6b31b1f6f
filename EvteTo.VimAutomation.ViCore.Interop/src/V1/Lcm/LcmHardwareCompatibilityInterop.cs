namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmHardwareCompatibility.
   /// </summary>
   public interface LcmHardwareCompatibilityInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmHardwareCompatibility
   {
   }
}
