namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile
{
   /// <summary>
   /// The interop view of VMHostProfileStorageDeviceConfiguration.
   /// </summary>
   public interface VMHostProfileStorageDeviceConfigurationInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfileStorageDeviceConfiguration, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
