namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a Span object (network span).
   /// </summary>
   public interface SpanInterop : EvteTo.VimAutomation.Vpc.Types.V1.Span, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
