namespace EvteTo.VimAutomation.ViCore.Types.V1.EsxTop
{
   /// <summary>
   /// The field values of one instance of an esxtop counter.
   /// </summary>
   public interface CounterValue : DynamicData, Sdk.Types.V1.VIObjectCore
   {
      /// <summary>
      /// Gets the name of the counter.
      /// </summary>
      string Counter { get; }
   }
}
