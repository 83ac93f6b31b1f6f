namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of BaseImage.
   /// </summary>
   public interface BaseImageInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage, LcmImageInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
