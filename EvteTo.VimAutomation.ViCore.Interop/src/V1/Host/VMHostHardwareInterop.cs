namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostHardware.
   /// </summary>
   public interface VMHostHardwareInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostHardware, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
