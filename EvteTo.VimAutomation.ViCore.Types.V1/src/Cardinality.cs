namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Indicates the cardinality of the property.
   /// </summary>
   public enum Cardinality
   {
      /// <summary>
      /// Indicates that the property has at most a single value.
      /// </summary>
      Single,
      /// <summary>
      /// Indicates that the property has multiple values.
      /// </summary>
      Multiple
   }
}
