namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of LcmImage.
   /// </summary>
   public interface LcmImageInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.LcmImage, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
