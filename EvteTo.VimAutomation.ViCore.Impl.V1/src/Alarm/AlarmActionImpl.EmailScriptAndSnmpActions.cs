using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Email Action Implementation.
   /// </summary>
   public class EmailActionImpl : AlarmActionImpl, EmailActionInterop
   {
      /// <summary>
      /// Email body.
      /// </summary>
      private readonly string _body;

      /// <summary>
      /// CC field.
      /// </summary>
      private readonly string[] _cc;

      /// <summary>
      /// To field.
      /// </summary>
      private readonly string[] _to;

      /// <summary>
      /// Email subject.
      /// </summary>
      private readonly string _subject;

      /// <summary>
      /// Package visibility constructor for Email Action.
      /// </summary>
      /// <param name="uid">Action uid.</param>
      /// <param name="alarmDefinition">Alarm Definition.</param>
      /// <param name="trigger">Alarm Triggers.</param>
      /// <param name="body">Body of email.</param>
      /// <param name="cc">CC string array field.</param>
      /// <param name="to">To string array field.</param>
      /// <param name="subject">Subject of email.</param>
      internal EmailActionImpl(string uid, AlarmDefinition alarmDefinition, AlarmActionTrigger[] trigger, string body, string[] cc, string[] to, string subject)
         : base(uid, ActionType.SendEmail, alarmDefinition, trigger)
      {
         // Arrays are stored as given and exposed through Cc and To, so a caller who later changes
         // the passed array changes this action too.
         _body = body;
         _cc = cc;
         _to = to;
         _subject = subject;
      }

      /// <summary>
      /// Package visibility constructor for Email Action.
      /// </summary>
      /// <param name="uid">Action uid.</param>
      /// <param name="alarmDefinitionUid">Alarm definition uid.</param>
      /// <param name="trigger">Alarm triggers.</param>
      /// <param name="body">Body of email.</param>
      /// <param name="cc">CC string array field.</param>
      /// <param name="to">To string array field.</param>
      /// <param name="subject">Subject of email.</param>
      internal EmailActionImpl(string uid, string alarmDefinitionUid, AlarmActionTrigger[] trigger, string body, string[] cc, string[] to, string subject)
         : base(uid, ActionType.SendEmail, alarmDefinitionUid, trigger)
      {
         // Same field set as the constructor taking a definition object; only the base receives
         // the definition uid instead.
         _body = body;
         _cc = cc;
         _to = to;
         _subject = subject;
      }

      /// <summary>
      /// Package visibility constructor for Email Action.
      /// </summary>
      /// <param name="trigger">Alarm triggers.</param>
      /// <param name="body">Body of email.</param>
      /// <param name="cc">CC string array field.</param>
      /// <param name="to">To string array field.</param>
      /// <param name="subject">Subject of email.</param>
      /// <param name="connectionId">Connection id.</param>
      internal EmailActionImpl(AlarmActionTrigger[] trigger, string body, string[] cc, string[] to, string subject,
                               string connectionId)
         : base(ActionType.SendEmail, trigger, connectionId)
      {
         // This form takes no uid and passes a connection id to the base, so a new action not yet
         // saved on the server can still find its client.
         _body = body;
         _cc = cc;
         _to = to;
         _subject = subject;
      }

      /// <summary>
      /// Body of the email.
      /// </summary>
      public string Body { get { return _body; } }

      /// <summary>
      /// CC field.
      /// </summary>
      public string[] Cc { get { return _cc; } }

      /// <summary>
      /// To field.
      /// </summary>
      public string[] To { get { return _to; } }

      /// <summary>
      /// Subject of email.
      /// </summary>
      public string Subject { get { return _subject; } }
   }

   /// <summary>
   /// Alarm Script Action Implementation.
   /// </summary>
   public class ScriptActionImpl : AlarmActionImpl, ScriptActionInterop
   {
      /// <summary>
      /// Script file path.
      /// </summary>
      private readonly string _scriptFilePath;

      /// <summary>
      /// Package visibility constructor for Script Action.
      /// </summary>
      /// <param name="uid">Action uid.</param>
      /// <param name="alarmDefinitionUid">Alarm Definition uid.</param>
      /// <param name="trigger">AlarmAction trigger.</param>
      /// <param name="scriptFilePath">Script file path.</param>
      internal ScriptActionImpl(string uid, string alarmDefinitionUid, AlarmActionTrigger[] trigger, string scriptFilePath)
         :base(uid, ActionType.ExecuteScript, alarmDefinitionUid, trigger)
      {
         // The path is kept as given; nothing here checks that the file exists or is reachable.
         _scriptFilePath = scriptFilePath;
      }

      /// <summary>
      /// Package visibility constructor for Script Action.
      /// </summary>
      /// <param name="uid">Action uid.</param>
      /// <param name="alarmDefinition">Alarm Definition.</param>
      /// <param name="trigger">AlarmAction trigger.</param>
      /// <param name="scriptFilePath">Script file path.</param>
      internal ScriptActionImpl(string uid, AlarmDefinition alarmDefinition, AlarmActionTrigger[] trigger, string scriptFilePath)
         :base(uid, ActionType.ExecuteScript, alarmDefinition, trigger)
      {
         // Same as the uid-based overload except that the base receives the definition object
         // itself.
         _scriptFilePath = scriptFilePath;
      }

      /// <summary>
      /// Package visibility constructor for Script Action.
      /// </summary>
      /// <param name="trigger">AlarmAction trigger.</param>
      /// <param name="scriptFilePath">Script file path.</param>
      /// <param name="connectionId">Connection id.</param>
      internal ScriptActionImpl(AlarmActionTrigger[] trigger, string scriptFilePath, string connectionId)
         : base(ActionType.ExecuteScript, trigger, connectionId)
      {
         // No action uid is given here; the base builds the action from the connection id alone.
         _scriptFilePath = scriptFilePath;
      }

      /// <summary>
      /// Script file path.
      /// </summary>
      public string ScriptFilePath { get { return _scriptFilePath; } }
   }

   /// <summary>
   /// Alarm Action.
   /// </summary>
   public class SnmpActionImpl : AlarmActionImpl, SnmpAction
   {
      /// <summary>
      /// Package visibility constructor for SnmpAction.
      /// </summary>
      /// <param name="uid">Action uid.</param>
      /// <param name="alarmDefinition">Alarm Definition.</param>
      /// <param name="trigger">AlarmAction trigger.</param>
      internal SnmpActionImpl(string uid, AlarmDefinition alarmDefinition, AlarmActionTrigger[] trigger)
         : base(uid, ActionType.SendSNMP, alarmDefinition, trigger)
      {
      }

      /// <summary>
      /// Package visibility constructor for SnmpAction.
      /// </summary>
      /// <param name="uid">Action uid.</param>
      /// <param name="alarmDefinitionUid">Alarm Definition uid.</param>
      /// <param name="trigger">AlarmAction trigger.</param>
      internal SnmpActionImpl(string uid, string alarmDefinitionUid, AlarmActionTrigger[] trigger)
         : base(uid, ActionType.SendSNMP, alarmDefinitionUid, trigger)
      {
      }

      /// <summary>
      /// Package visibility constructor for SnmpAction.
      /// </summary>
      /// <param name="trigger">AlarmAction trigger.</param>
      /// <param name="connectionId">Connection id.</param>
      internal SnmpActionImpl(AlarmActionTrigger[] trigger, string connectionId)
         : base(ActionType.SendSNMP, trigger, connectionId)
      {
      }
   }
}
