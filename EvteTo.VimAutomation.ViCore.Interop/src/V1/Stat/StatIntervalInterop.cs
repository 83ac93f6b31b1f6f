namespace EvteTo.VimAutomation.ViCore.Interop.V1.Stat
{
   /// <summary>
   /// The interop view of StatInterval.
   /// </summary>
   public interface StatIntervalInterop : EvteTo.VimAutomation.ViCore.Types.V1.Stat.StatInterval, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
