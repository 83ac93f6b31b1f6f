namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of Metric.
   /// </summary>
   public interface MetricInterop : EvteTo.VimAutomation.ViCore.Types.V1.Metric, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
