namespace EvteTo.VimAutomation.ViCore.Interop.V1.Stat
{
   /// <summary>
   /// The interop view of Sample.
   /// </summary>
   public interface SampleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Stat.Sample, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
