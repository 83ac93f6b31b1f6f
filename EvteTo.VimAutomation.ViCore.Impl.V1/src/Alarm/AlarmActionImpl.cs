/*
 * Holds one alarm action: its type, the alarm definition it belongs to, its triggers, a
 * distinguished-name Uid and the version of the alarm definition at construction time. Three
 * protected constructors serve subclasses. One takes a loaded definition, one takes only a
 * definition Uid and wraps it in a lazy managed object, and the legacy one builds its own Uid from
 * the connection. GetClient looks up the client from the stored connection id when called, so the
 * action holds no client reference of its own.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System.Linq;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Base class for alarm actions. Each constructor fills a different subset of fields: the legacy
   /// one leaves the alarm definition and the version at their defaults.
   /// </summary>
   public abstract class AlarmActionImpl : VersionedObjectImpl, AlarmActionInterop
   {
      #region Member data

      private readonly ActionType _actionType;
      private readonly EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition _alarmDefinition;
      private AlarmActionTrigger[] _trigger;
      private readonly string _uid;
      private readonly string _connectionId;
      /// <summary>
      /// Snapshot of the definition's version, read once in the constructor and not refreshed when
      /// the definition changes later.
      /// </summary>
      private readonly ulong _alarmVersion;
      #endregion

      #region Constructors

      protected AlarmActionImpl(
         string uid,
         ActionType actionType,
         EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition alarmDefinition,
         AlarmActionTrigger[] trigger)
      {
         _uid = uid;
         _actionType = actionType;
         _alarmDefinition = alarmDefinition;
         _trigger = trigger;
         // Reads alarmDefinition.Uid, so a null definition fails here with NullReferenceException.
         _alarmVersion = ObjectVersionService.GetVersion(alarmDefinition.Uid);
      }

      /// <summary>
      /// LEGACY constructor. Used when triggering action is
      /// created with default values.
      /// </summary>
      protected AlarmActionImpl(
         ActionType actionType,
         AlarmActionTrigger[] trigger,
         string connectionId)
      {
         _actionType = actionType;
         // The Uid is a new RDN under the connection's DN, and its value embeds the action type.
         // Two legacy actions of the same type on one connection therefore get the same Uid.
         var uid = DistinguishedName.AppendRdn(connectionId, "AlarmTriggeringAction", $"Action type: {actionType}");
         // Any() throws on a null array. An empty array is replaced by one default trigger from
         // Green to Red, with the boolean flag false.
         _trigger = trigger.Any()
            ? trigger
            : new AlarmActionTrigger[]
            {
            new AlarmActionTriggerImpl(InventoryItemStatus.Green,
               InventoryItemStatus.Red, false)
            };
         _uid = uid;
         _connectionId = connectionId;
      }

      protected AlarmActionImpl(
         string uid,
         ActionType actionType,
         string alarmDefinitionUid,
         AlarmActionTrigger[] trigger)
      {
         _uid = uid;
         _actionType = actionType;
         // Only a lazy reference is created here; the definition is not fetched during
         // construction.
         _alarmDefinition = MoServiceImpl.CreateSmartLazyMo<EvteTo.VimAutomation.ViCore.Interop.V1.Alarm.AlarmDefinitionInterop>(alarmDefinitionUid);
         _trigger = trigger;
         // The connection is recovered from the action's own Uid, so uid must be a DN rooted at a
         // connection.
         _connectionId = DistinguishedName.GetConnectionDn(uid);
         // An unknown definition Uid gives version 0 instead of an exception.
         if (!ObjectVersionService.TryGetVersion(alarmDefinitionUid, out _alarmVersion))
         {
            _alarmVersion = 0;
         }
      }

      #endregion

      #region AlarmAction methods

      public EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ActionType ActionType
      {
         get { return _actionType; }
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.Alarm.AlarmDefinition AlarmDefinition
      {
         get { return _alarmDefinition; }
      }

      /// <summary>
      /// Trigger is the only settable member. Replacing it does not change Uid or the stored
      /// version.
      /// </summary>
      public AlarmActionTrigger[] Trigger
      {
         get { return _trigger; }
         set { _trigger = value; }
      }

      #endregion

      #region AlarmActionInterop

      public string Uid
      {
         get { return _uid; }
      }

      #endregion

      #region AlarmActionInterop Implementation

      #region VIObjectCoreInterop Implementation

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId); ;
      }

      #endregion

      #endregion

      #region public overrides

      public override string ToString()
      {
         // Shows only the action type name, not the triggers.
         return ActionType.ToString();
      }

      #endregion

      #region AlarmActionInterop Members

      /// <summary>
      /// Explicit implementation, so AlarmVersion is visible only through AlarmActionInterop.
      /// </summary>
      ulong AlarmActionInterop.AlarmVersion
      {
         get { return _alarmVersion; }
      }

      #endregion
   }
}
