using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Base of the inventory objects (folders, datacenters, clusters, hosts, pools, machines). An object built
   /// from a uid alone loads its data on the first read that calls Initialize; one built by Create holds it from
   /// the start. The view of the server object (ExtensionData) is read once, on the first request.
   /// </summary>
   public abstract class InventoryItemImpl : VIObjectImpl, InventoryItemInterop, ViCoreExtensionData
   {
      protected object _extensionData;

      private bool _extensionDataUpdated;

      /// <summary>
      /// While set, ExtensionData returns what it holds instead of reading the server.
      /// </summary>
      private bool _lock;

      private CutomFieldsLazyInitializer _customFieldsInitializer;

      protected InventoryItemImpl(string uid)
         : base(DistinguishedName.GetRdnValue(uid), null, DistinguishedName.GetRdnKey(uid), DistinguishedName.GetConnectionDn(uid))
      {
      }

      protected InventoryItemImpl(string uid, string name)
         : this(uid)
      {
         _name = name;
      }

      protected InventoryItemImpl(string id, string name, string distinguishedNameKey, VIAutomation client, object extensionData)
         : base(id, name, distinguishedNameKey, client)
      {
         _extensionData = extensionData;
         _extensionDataUpdated = extensionData != null;
      }

      /// <summary>
      /// Gets the name of the object, loading the object first when the name is not known yet.
      /// </summary>
      public override string Name
      {
         get
         {
            if (_name == null)
            {
               Initialize();
            }
            return _name;
         }
         protected set { _name = value; }
      }

      /// <summary>
      /// Gets the custom fields of the object by name, read from the server on first use.
      /// </summary>
      public virtual IDictionary<string, string> CustomFields
      {
         get
         {
            if (_customFieldsInitializer == null)
            {
               _customFieldsInitializer = new CutomFieldsLazyInitializer(_connectionId, this as Annotatable);
            }
            return _customFieldsInitializer.CustomFields;
         }
      }

      #region ExtensionData support

      /// <summary>
      /// Gets the view of the object on the server.
      /// </summary>
      public virtual object ExtensionData
      {
         get
         {
            Initialize();
            lock (this)
            {
               if (!_extensionDataUpdated && !_lock)
               {
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
               }
               return _extensionData;
            }
         }
      }

      void ViCoreExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }

      /// <summary>
      /// Reads the view of the object with its default properties.
      /// </summary>
      protected virtual object UpdateExtensionData()
      {
         try
         {
            return VimClient.ConnectivityService.ViNetClient.GetView(MoRef, null);
         }
         catch (Exception ex)
         {
            throw VimClient.ErrorService.ConvertRawServerException("Client20_InventoryItemImpl_UpdateExtensionData_ViError", ex);
         }
      }

      #endregion

      /// <summary>
      /// Loads the data of an object built from its uid alone. Objects that hold their data do nothing.
      /// </summary>
      protected virtual void Initialize()
      {
      }

      #region Property reading

      /// <summary>
      /// Gets a retrieved property, or null when the server sent none.
      /// </summary>
      protected static object GetProperty(IDictionary<string, object> props, string path)
      {
         object value;
         return props != null && props.TryGetValue(path, out value) ? value : null;
      }

      /// <summary>
      /// Gets a retrieved reference as the module's id, or null.
      /// </summary>
      protected static string GetMoRefId(IDictionary<string, object> props, string path)
      {
         var moRef = GetProperty(props, path) as EvteTo.Vim.ManagedObjectReference;
         return moRef == null ? null : InteropHelper.ConvertToStringId(moRef);
      }

      /// <summary>
      /// Gets the retrieved references as the module's ids; empty when there are none.
      /// </summary>
      protected static string[] GetMoRefIds(IDictionary<string, object> props, string path)
      {
         var moRefs = GetProperty(props, path) as EvteTo.Vim.ManagedObjectReference[];
         var ids = new List<string>();
         if (moRefs != null)
         {
            foreach (var moRef in moRefs)
            {
               ids.Add(InteropHelper.ConvertToStringId(moRef));
            }
         }
         return ids.ToArray();
      }

      /// <summary>
      /// Gets a retrieved number, or null.
      /// </summary>
      protected static long? GetLong(IDictionary<string, object> props, string path)
      {
         var value = GetProperty(props, path);
         return value == null ? null : Convert.ToInt64(value);
      }

      /// <summary>
      /// Gets a retrieved flag, or null.
      /// </summary>
      protected static bool? GetBool(IDictionary<string, object> props, string path)
      {
         var value = GetProperty(props, path);
         return value == null ? null : Convert.ToBoolean(value);
      }

      /// <summary>
      /// Gets a retrieved value in its text form, or null.
      /// </summary>
      protected static string GetText(IDictionary<string, object> props, string path)
      {
         return GetProperty(props, path)?.ToString();
      }

      #endregion

      /// <summary>
      /// Walks up the parents of the object and returns the nearest one of the given managed object types, or
      /// null when there is none.
      /// </summary>
      internal T GetNearestParentOfType<T>(params string[] typeNames) where T : class
      {
         var client = VimClient.ConnectivityService.ViNetClient;
         var current = MoRef;
         while (current != null)
         {
            var view = client.GetView(current, new[] { "parent" }) as EvteTo.Vim.ManagedEntity;
            current = view?.Parent;
            if (current != null && Array.IndexOf(typeNames, current.Type) >= 0)
            {
               return VimClient.MoService.GetMoById(InteropHelper.ConvertToStringId(current)) as T;
            }
         }
         return null;
      }
   }
}
