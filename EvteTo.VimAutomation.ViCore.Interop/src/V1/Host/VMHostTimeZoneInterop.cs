namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostTimeZone.
   /// </summary>
   public interface VMHostTimeZoneInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostTimeZone, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
