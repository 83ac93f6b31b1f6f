#region Using Directives

using System;

using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

#endregion
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Alarm Action Trigger implementation.
   /// </summary>
   public class AlarmActionTriggerImpl
      : VersionedObjectImpl, AlarmActionTriggerInterop
   {
      #region Private Fields

      /// <summary>
      /// Alarm Action Trigger unique identifier.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// Alarm Action Trigger Start Status.
      /// </summary>
      private readonly InventoryItemStatus _startStatus;

      /// <summary>
      /// Alarm Action Trigger End Status.
      /// </summary>
      private readonly InventoryItemStatus _endStatus;

      /// <summary>
      /// Alarm Action Repeat Trigger.
      /// </summary>
      private readonly bool _repeat;

      /// <summary>
      /// Alarm Action.
      /// </summary>
      private AlarmAction _alarmAction;

      /// <summary>
      /// AlarmAction version.
      /// </summary>
      private readonly ulong _alarmVersion;

      /// <summary>
      /// AlarmAction connection id.
      /// </summary>
      private readonly string _connectionId;

      #endregion

      #region Internal Constructors

      /// <summary>
      /// Initializes a new instance of the class
      /// with server uid and set alarm action param.
      /// </summary>
      /// <param name="uid">Server Uid - Dn.</param>
      /// <param name="startStatus">Alarm Action Trigger Start Status.</param>
      /// <param name="endStatus">Alarm Action Trigger End Status.</param>
      /// <param name="repeat">Alarm Action Repeat Trigger.</param>
      /// <param name="alarmAction">Alarm Action.</param>
      internal AlarmActionTriggerImpl(string uid, InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat, AlarmActionInterop alarmAction)
      {
         // The uid is expected to be a distinguished name, because the connection id and the
         // client lookup are both derived from it.
         _uid = uid;
         _startStatus = startStatus;
         _endStatus = endStatus;
         _repeat = repeat;
         _alarmAction = alarmAction;
         // The connection id taken from the uid is what GetClient uses later to resolve the owning
         // client.
         _connectionId = DistinguishedName.GetConnectionDn(uid);
         // The version is read once at construction and never refreshed, even if AlarmAction is
         // later replaced through the internal setter.
         _alarmVersion = alarmAction.AlarmVersion;
      }

      /// <summary>
      /// Initializes a new instance of the class.
      /// </summary>
      /// <param name="startStatus">Alarm Action Trigger Start Status.</param>
      /// <param name="endStatus">Alarm Action Trigger End Status.</param>
      /// <param name="repeat">Alarm Action Repeat Trigger.</param>
      internal AlarmActionTriggerImpl(InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat)
      {
         // This overload sets no alarm action, version or connection id, so GetClient looks up a
         // null connection id.
         _startStatus = startStatus;
         _endStatus = endStatus;
         _repeat = repeat;
         // The three values form the rdn text, so two triggers with equal start, end and repeat
         // get the same uid.
         var trigerRdn = string.Format("StartStatus: {0}, EndStatus: {1}, Repeat: {2}", startStatus, endStatus, repeat);
         // Rooted at the local root dn instead of a connection dn, because this trigger is not yet
         // bound to a server.
         var uid = DistinguishedName.AppendRdn(DistinguishedName.LocalRootDn, "AlarmTriggeringActionTransitionSpec", trigerRdn);
         _uid = uid;
      }

      #endregion

      #region Public Methods & Properties

      /// <summary>
      /// Alarm Action Trigger unique identifier.
      /// </summary>
      public string Uid
      {
         get
         {
            return _uid;
         }
      }

      /// <summary>
      /// Alarm Action Trigger Start Status.
      /// </summary>
      public InventoryItemStatus StartStatus
      {
         get
         {
            return _startStatus;
         }
      }

      /// <summary>
      /// Alarm Action Trigger End Status.
      /// </summary>
      public InventoryItemStatus EndStatus
      {
         get
         {
            return _endStatus;
         }
      }

      /// <summary>
      /// Alarm Action Repeat Trigger.
      /// </summary>
      public bool Repeat
      {
         get
         {
            return _repeat;
         }
      }

      /// <summary>
      /// Alarm Action.
      /// </summary>
      public AlarmAction AlarmAction
      {
         get
         {
            return _alarmAction;
         }
         // Internal so the owning action can be attached after the trigger is built, for example
         // when both refer to each other.
         internal set
         {
            _alarmAction = value;
         }
      }

      /// <summary>
      /// AlarmAction version in the Server.
      /// </summary>
      ulong AlarmActionTriggerInterop.AlarmVersion
      {
         get { return _alarmVersion; }
      }

      /// <summary>
      /// Get client.
      /// </summary>
      /// <returns></returns>
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // May return no client when the connection is gone, since the lookup is a try-style call.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public override string ToString()
      {
         // Gives text such as "Green -> Red (Once)"; meant for display and not used as an
         // identifier.
         return string.Format("{0} -> {1} ({2})", _startStatus, _endStatus, _repeat ? "Repeat" : "Once");
      }

      #endregion
   }
}
