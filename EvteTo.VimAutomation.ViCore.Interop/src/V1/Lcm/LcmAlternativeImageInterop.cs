namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmAlternativeImage.
   /// </summary>
   public interface LcmAlternativeImageInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmAlternativeImage, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
