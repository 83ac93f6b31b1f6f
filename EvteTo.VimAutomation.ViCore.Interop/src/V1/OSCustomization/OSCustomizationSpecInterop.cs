namespace EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization
{
   /// <summary>
   /// The interop view of OSCustomizationSpec.
   /// </summary>
   public interface OSCustomizationSpecInterop : EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.OSCustomizationSpec, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
