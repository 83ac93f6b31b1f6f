namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of HostFirmwareBundle.
   /// </summary>
   public interface HostFirmwareBundleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.HostFirmwareBundle
   {
   }
}
