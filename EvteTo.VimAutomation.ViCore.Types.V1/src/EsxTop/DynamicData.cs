namespace EvteTo.VimAutomation.ViCore.Types.V1.EsxTop
{
   /// <summary>
   /// A set of named values of an esxtop object, such as the fields of one counter instance.
   /// </summary>
   public interface DynamicData
   {
      /// <summary>
      /// Gets or sets the value of the given field; null for a field that is not set.
      /// </summary>
      object this[string name] { get; set; }
   }
}
