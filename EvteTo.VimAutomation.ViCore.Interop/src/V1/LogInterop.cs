namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of Log.
   /// </summary>
   public interface LogInterop : EvteTo.VimAutomation.ViCore.Types.V1.Log, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
