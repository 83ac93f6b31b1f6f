namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of AdvancedSetting.
   /// </summary>
   public interface AdvancedSettingInterop : EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSetting, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
