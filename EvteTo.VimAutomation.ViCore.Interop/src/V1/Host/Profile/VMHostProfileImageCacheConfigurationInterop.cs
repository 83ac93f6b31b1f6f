namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
   /// <summary>
   /// The interop view of VMHostProfileImageCacheConfiguration.
   /// </summary>
   public interface VMHostProfileImageCacheConfigurationInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileImageCacheConfiguration, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
