namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of AlarmActionTrigger.
   /// </summary>
   public interface AlarmActionTriggerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmActionTrigger, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
      /// <summary>
      /// Gets the version of the alarm definition the object was read from.
      /// </summary>
      ulong AlarmVersion { get; }
   }
}
