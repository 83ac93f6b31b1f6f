namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// All alarm triggers could be categorized into the
   /// predefined Enum values defined below.
   /// </summary>
   public enum TriggerType
   {
      /// <summary>
      /// Unknown comes first, so the default value 0 means Unknown.
      /// </summary>
      Unknown,
      Event,
      Metric,
      State
   }
}
