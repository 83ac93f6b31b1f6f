namespace EvteTo.VimAutomation.ViCore.Interop.V1.Alarm
{
   /// <summary>
   /// The interop view of AlarmAction.
   /// </summary>
   public interface AlarmActionInterop : EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmAction, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
      /// <summary>
      /// Gets the version of the alarm definition the object was read from.
      /// </summary>
      ulong AlarmVersion { get; }
   }
}
