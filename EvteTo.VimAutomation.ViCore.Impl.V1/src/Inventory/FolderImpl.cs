/*
 * Represents a server inventory folder whose kind comes from the child types the server allows in
 * it. Create builds a fully loaded folder from retrieved properties, turning the parent reference
 * into an id and the child types into a FolderType. A folder built from a uid alone fills the same
 * fields on the first property read: Initialize fetches the object by id and copies its fields.
 * Parent resolves the parent id to an object once and keeps the result, even when it is null.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Inventory folder: its parent and the kind of objects it holds, worked out from the child types the
   /// server allows in it.
   /// </summary>
   public class FolderImpl : InventoryItemImpl, FolderInterop
   {
      /// <summary>
      /// Lists the server properties of the Folder type; name, parent and childType are the paths
      /// Create reads back from props.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// False for folders built from a uid alone; each property getter calls Initialize, which
      /// loads the data once and then sets this.
      /// </summary>
      private bool _isInitialized;
      private string _parentId;
      private FolderType _type;
      private InventoryItem _parent;
      /// <summary>
      /// Set once Parent has looked up its parent, so a parent id that resolves to no object is not
      /// looked up again.
      /// </summary>
      private bool _parentInitialized;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static FolderImpl()
      {
         s_classInfo = new ManagedClassInfo("Folder", typeof(FolderImpl), "Folder", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("childType", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
      }

      /// <summary>
      /// The uid-only constructors leave _isInitialized false, so the folder's data loads on the
      /// first property read.
      /// </summary>
      public FolderImpl(string uid) : base(uid)
      {
      }

      public FolderImpl(string uid, string name) : base(uid, name)
      {
      }

      internal FolderImpl(string id, string name, string parentId, FolderType type, VimClient client, object extensionData)
         : base(id, name, "Folder", client, extensionData)
      {
         _parentId = parentId;
         _type = type;
         _isInitialized = true;
      }

      /// <summary>
      /// A missing name or parent becomes null, but a missing or unrecognized childType makes
      /// GetFolderType throw, so Create fails rather than build a folder of no kind.
      /// </summary>
      internal static FolderImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         return new FolderImpl(InteropHelper.ConvertToStringId(moRef),
                               (string)GetProperty(props, "name"),
                               GetMoRefId(props, "parent"),
                               GetFolderType(GetChildTypes(GetProperty(props, "childType"))),
                               client,
                               extensionData);
      }

      /// <summary>
      /// The child types a folder allows, as the server sent them.
      /// </summary>
      private static string[] GetChildTypes(object childType)
      {
         var types = new List<string>();
         var values = childType as System.Collections.IEnumerable;
         // The string case comes first because a string is itself IEnumerable and would otherwise
         // be split into single characters; any other value, null included, gives an empty array.
         if (childType is string)
         {
            types.Add((string)childType);
         }
         else if (values != null)
         {
            foreach (var value in values)
            {
               // Null elements are kept as null entries; they match none of the type names in
               // GetFolderType.
               types.Add(value?.ToString());
            }
         }
         return types.ToArray();
      }

      /// <summary>
      /// The kind of a folder from the child types it allows: a folder of datacenters, of hosts and clusters,
      /// of machines, of datastores or of networks. The root folder allows datacenters.
      /// </summary>
      internal static FolderType GetFolderType(string[] childTypes)
      {
         // The checks run in a fixed order and the first match wins: a folder allowing Folder,
         // VirtualMachine and VirtualApp gives VM, and one allowing both Datacenter and Network
         // would give Datacenter.
         var types = new List<string>(childTypes ?? new string[0]);
         if (types.Contains("Datacenter"))
         {
            return FolderType.Datacenter;
         }
         if (types.Contains("ComputeResource"))
         {
            return FolderType.HostAndCluster;
         }
         if (types.Contains("VirtualMachine"))
         {
            return FolderType.VM;
         }
         if (types.Contains("Datastore"))
         {
            return FolderType.Datastore;
         }
         if (types.Contains("Network"))
         {
            return FolderType.Network;
         }
         throw new ArgumentException("The folder allows no known child type: " + string.Join(", ", types));
      }

      #region Properties

      public string ParentId
      {
         get
         {
            Initialize();
            return _parentId;
         }
      }

      public InventoryItem Parent
      {
         get
         {
            Initialize();
            if (!_parentInitialized)
            {
               if (_parentId != null)
               {
                  // The result is kept even when it is null, because _parentInitialized is set
                  // either way.
                  _parent = VimClient.MoService.GetMoById<InventoryItemInterop>(_parentId, allowNoObject: true);
               }
               _parentInitialized = true;
            }
            return _parent;
         }
      }

      public FolderType Type
      {
         get
         {
            Initialize();
            return _type;
         }
      }

      /// <summary>
      /// Each obsolete flag compares Type with a single kind; there is no flag for Network folders.
      /// </summary>
      [Obsolete("Use Type instead.")]
      public bool IsChildTypeVm
      {
         get { return Type == FolderType.VM; }
      }

      [Obsolete("Use Type instead.")]
      public bool IsChildTypeComputeResource
      {
         get { return Type == FolderType.HostAndCluster; }
      }

      [Obsolete("Use Type instead.")]
      public bool IsChildTypeDatacenter
      {
         get { return Type == FolderType.Datacenter; }
      }

      [Obsolete("Use Type instead.")]
      public bool IsChildTypeDatastore
      {
         get { return Type == FolderType.Datastore; }
      }

      #endregion

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // Fetches a fully initialized copy by id and takes its fields; the cast throws
         // InvalidCastException if the id resolves to something other than a FolderImpl.
         var loaded = (FolderImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _parentId = loaded._parentId;
         _type = loaded._type;
         _extensionData = loaded._extensionData;
         _isInitialized = true;
      }
   }
}
