namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of HostFirmware.
   /// </summary>
   public interface HostFirmwareInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.HostFirmware
   {
   }
}
