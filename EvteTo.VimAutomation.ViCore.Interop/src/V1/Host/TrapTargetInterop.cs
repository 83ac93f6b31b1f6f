namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of TrapTarget.
   /// </summary>
   public interface TrapTargetInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.TrapTarget, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
