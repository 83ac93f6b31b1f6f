namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VmHostSnmp.
   /// </summary>
   public interface VmHostSnmpInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VmHostSnmp, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
