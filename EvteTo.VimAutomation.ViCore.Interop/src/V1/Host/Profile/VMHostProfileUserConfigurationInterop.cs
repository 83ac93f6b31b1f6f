namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
   /// <summary>
   /// The interop view of VMHostProfileUserConfiguration.
   /// </summary>
   public interface VMHostProfileUserConfigurationInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileUserConfiguration, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
