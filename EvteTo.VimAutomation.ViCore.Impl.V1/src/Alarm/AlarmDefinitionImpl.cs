/*
 * Wraps a server alarm as an inventory object whose fields are filled either at construction or on
 * first read. The uid-only constructor leaves the object uninitialized, and every public getter
 * first calls Initialize, which fetches the alarm by Id through the client's MoService and copies
 * that instance's fields. The other constructors and Create fill everything at once; Create builds
 * an Alarm view around the "info" property when no view is passed. ExtensionData fetches a fresh
 * view on demand unless LockUpdates has set a flag, and the getter, LockUpdates and UnlockUpdates
 * all lock on the instance.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1;

#endregion
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// The Virtual Inventory AlarmDefinition implementation.
   /// </summary>
   public class AlarmDefinitionImpl : VIObjectImpl,
                                      AlarmDefinitionInterop
   {
      #region Private fields

      /// <summary>
      /// False only after the uid-only constructor; Initialize checks it so the copy from the
      /// server instance happens once.
      /// </summary>
      private bool _isInitialized;
      private VIObject _entity;
      private string _description;
      private bool _enabled;
      private object _extensionData;
      private int _actionRepeatMinutes;
      /// <summary>
      /// False means the next ExtensionData read fetches a new view from the server.
      /// </summary>
      private bool _extensionDataUpdated;
      /// <summary>
      /// Set by LockUpdates; while true a stale ExtensionData returns the cached value, possibly
      /// null, instead of fetching.
      /// </summary>
      private bool _lock;

      #endregion

      #region Private static fields

      /// <summary>
      /// Metadata for the AlarmDefinitionImpl class.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      #endregion

      #region Initialization of static fields

      /// <summary>
      /// Static constructor of the AlarmDefinitionImpl.
      /// </summary>
      static AlarmDefinitionImpl()
      {
         // The version table is empty and "info" is the only listed property, added with
         // NO_VERSION.
         s_classInfo = new ManagedClassInfo("Alarm", typeof(AlarmDefinitionImpl), "Alarm", new Dictionary<string, ApiVersion>());

         // Properties supported by the class
         s_classInfo.Properties.Add("info", NO_VERSION);
      }

      #endregion

      #region Internal constructors

      /// <summary>
      /// Instantiates the Alarm based on Dn only.
      /// </summary>
      /// <param name="uid">Alarm Uid.</param>
      internal AlarmDefinitionImpl(string uid)
         : base(DistinguishedName.GetRdnValue(uid, "Alarm"), null, "Alarm", ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
      {
         // Every field stays unset here; the first getter call fills them through Initialize.
         _isInitialized = false;
      }

      /// <summary>
      /// Construct based on Server provided alarm view.
      /// </summary>
      internal AlarmDefinitionImpl(ManagedObjectReference moRef, string name, VIAutomation client,
                                   VIObject entity, EvteTo.Vim.Alarm alarmView)
         : base(moRef, name, "Alarm", client)
      {
         // With no entity object supplied, the entity uid is built from the connection id, a
         // key-list name derived from the entity's API type, and the entity's string id, and a
         // lazy object is made for it.
         if (entity == null)
         {
            string entityUid = DistinguishedName.AppendRdn(client.ConnectionId,
               AlarmServiceImpl.GetDnKeyListNameFropApiTypeName(alarmView.Info.Entity.Type),
               InteropHelper.ConvertToStringId(alarmView.Info.Entity));

            _entity = MoServiceImpl.CreateSmartLazyMo(entityUid);
         }
         else
         {
            _entity = entity;
         }
         _description = alarmView.Info.Description;
         _enabled = alarmView.Info.Enabled;
         _extensionData = alarmView;
         // ActionFrequency is nullable and treated as seconds. The division binds before ??, so a
         // null frequency gives -1. Example: 300 gives 5, and 90 gives 1 because integer division
         // truncates.
         _actionRepeatMinutes = alarmView.Info.ActionFrequency / 60 ?? -1;
         // The view passed in is taken as current, so ExtensionData returns it without fetching.
         _extensionDataUpdated = true;

         // The name registered is the connection id with an "Alarm" part keyed by the moRef's
         // string id.
         ObjectVersionService.TryRegister(DistinguishedName.AppendRdn(_connectionId, "Alarm", InteropHelper.ConvertToStringId(moRef)));

         _isInitialized = true;
      }

      /// <summary>
      /// Construct based on Server provided Data.
      /// </summary>
      /// <param name="moRef">Managed object reference.</param>
      /// <param name="name">Alarm name.</param>
      /// <param name="client">Server client.</param>
      /// <param name="entityUid">Entity reference identified.</param>
      /// <param name="description">Alarm definition description.</param>
      /// <param name="enabled">Alarm definition enabled state.</param>
      /// <param name="actionRepeatMinutes">Repeat action in minutes.</param>
      /// <param name="extensionData">The underlying Vim Alarm view data.</param>
      internal AlarmDefinitionImpl(ManagedObjectReference moRef, string name, VIAutomation client, string entityUid,
         string description, bool enabled, int actionRepeatMinutes, EvteTo.Vim.Alarm extensionData)
         : base(moRef, name, "Alarm", client)
      {
         _description = description;
         _enabled = enabled;
         _actionRepeatMinutes = actionRepeatMinutes;
         _extensionData = extensionData;
         // A null view leaves the flag false, so the first ExtensionData read fetches one from the
         // server.
         _extensionDataUpdated = extensionData != null;
         _entity = MoServiceImpl.CreateSmartLazyMo(entityUid);
         _isInitialized = true;
      }

      #endregion

      #region Public, factory, static methods

      /// <summary>
      /// Dynamic bootstrap for this type. Creates the object from the given data.
      /// </summary>
      internal static AlarmDefinitionImpl Create(ManagedObjectReference moRef,
                                                 VimClient client,
                                                 Dictionary<string, object> propertyDict,
                                                 object extensionData)
      {
         // The dictionary indexer throws KeyNotFoundException if "info" is absent, and the cast
         // requires an AlarmInfo value.
         var info = (AlarmInfo)propertyDict["info"];
         // Without a supplied view, the info already read is wrapped as the "info" property of an
         // ObjectContent and set on a new Alarm view, so the view holds the same data this method
         // uses.
         if (extensionData == null)
         {
            extensionData = new EvteTo.Vim.Alarm(client.ConnectivityService.ViNetClient, moRef);
            var dp = new DynamicProperty();
            dp.Name = "info";
            dp.Val = info;
            var oc = new ObjectContent();
            oc.Obj = moRef;
            oc.PropSet = new DynamicProperty[] { dp };

            ((EvteTo.Vim.Alarm)extensionData).SetViewData(oc, new string[] { "info" });
         }

         var entityUid = DistinguishedName.AppendRdn(client.ConnectionId,
            AlarmServiceImpl.GetDnKeyListNameFropApiTypeName(info.Entity.Type),
            InteropHelper.ConvertToStringId(info.Entity));

         // Uses the same seconds-to-minutes conversion as the view constructor, with -1 for a
         // missing frequency.
         return new AlarmDefinitionImpl(moRef, info.Name, client, entityUid,
            info.Description, info.Enabled, info.ActionFrequency / 60 ?? -1,
            (EvteTo.Vim.Alarm)extensionData);
      }

      #endregion

      #region Implementation of AlarmDefinitionInterop

      public virtual VIObject Entity
      {
         get
         {
            Initialize();
            return _entity;
         }
      }

      public virtual string Description
      {
         get
         {
            Initialize();
            return _description;
         }
      }

      public virtual bool Enabled
      {
         get
         {
            Initialize();
            return _enabled;
         }
      }

      public override string Name
      {
         get
         {
            Initialize();
            return base.Name;
         }
      }

      public virtual object ExtensionData
      {
         get
         {
            Initialize();
            // The lock keeps this check and fetch consistent with LockUpdates and UnlockUpdates,
            // which lock on the same instance.
            lock (this)
            {
               // A view is fetched only when stale and not locked; once fetched the flag stays
               // true, so later reads return the cached view.
               if (!_extensionDataUpdated && !_lock)
               {
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
               }
               return _extensionData;
            }
         }
      }

      /// <summary>
      /// Refreshes the extension data of the object.
      /// </summary>
      /// <returns></returns>
      private object UpdateExtensionData()
      {
         // A new Alarm view is built for this moRef and its data pulled from the server. Any
         // failure is rethrown after the client's error service converts it under the given
         // message key.
         var vimClient = this.VimClient.ConnectivityService.ViNetClient;
         var moRef = MoRef;
         var updatedObject = new EvteTo.Vim.Alarm(vimClient, moRef);
         try
         {
            updatedObject.UpdateViewData();
         }
         catch (Exception e)
         {
            throw VimClient.ErrorService.ConvertRawServerException(
               "Client20_FolderImpl_UpdateExtensionData_ViError", e);
         }
         return updatedObject;
      }

      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }

      public virtual int ActionRepeatMinutes
      {
         get
         {
            Initialize();
            return _actionRepeatMinutes;
         }
      }

      #endregion

      #region Internal properties

      internal static ManagedClassInfo ClassInfo
      {
         [DebuggerStepThrough]
         get
         {
            return s_classInfo;
         }
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Only uid-only instances reach the body; the cast throws InvalidCastException if GetMoById
      /// returns another type.
      /// </summary>
      private void Initialize()
      {
         if (!_isInitialized)
         {
            var hostClient = (AlarmDefinitionImpl)VimClient.MoService.GetMoById(Id);

            _description = hostClient._description;
            _enabled = hostClient._enabled;
            _actionRepeatMinutes = hostClient._actionRepeatMinutes;
            _extensionData = hostClient._extensionData;
            // Mirrors the source instance: without a view there, ExtensionData will fetch one on
            // first read.
            _extensionDataUpdated = hostClient._extensionData != null;
            _entity = hostClient._entity;
            _name = hostClient._name;
            _isInitialized = true;
         }
      }

      #endregion
   }
}
