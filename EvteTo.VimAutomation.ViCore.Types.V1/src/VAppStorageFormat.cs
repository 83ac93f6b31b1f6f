namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// The exported appliance is available in Ova or Ovf format
   /// </summary>
   public enum VAppStorageFormat
   {
      /// <summary>
      /// Explicit values keep the numbers stable when serialized.
      /// </summary>
      Ovf = 0,
      Ova = 1
   }
}
