namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of EventType.
   /// </summary>
   public interface EventTypeInterop : EvteTo.VimAutomation.ViCore.Types.V1.EventType, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
