/*
 * Represents a datacenter with its name and the id of the folder above it, built either by Create
 * from server properties or from a unique id alone. Objects of the second kind load their data by
 * Id on the first read of ParentFolderId or ParentFolder. ParentFolder then looks up the folder
 * object from that id and keeps it for later reads.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Datacenter: a container of folders under a folder of datacenters.
   /// </summary>
   public partial class DatacenterImpl : InventoryItemImpl, DatacenterInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// False for objects made from a uid alone; Initialize sets it after loading.
      /// </summary>
      private bool _isInitialized;
      private string _parentFolderId;
      private Folder _parentFolder;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static DatacenterImpl()
      {
         s_classInfo = new ManagedClassInfo("Datacenter", typeof(DatacenterImpl), "Datacenter", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
      }

      public DatacenterImpl(string uid) : base(uid)
      {
      }

      public DatacenterImpl(string uid, string name) : base(uid, name)
      {
      }

      internal DatacenterImpl(string id, string name, string parentFolderId, VimClient client, object extensionData)
         : base(id, name, "Datacenter", client, extensionData)
      {
         _parentFolderId = parentFolderId;
         _isInitialized = true;
      }

      /// <summary>
      /// The parent reference in props becomes an id; extension data is optional and defaults to
      /// null.
      /// </summary>
      internal static DatacenterImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData = null)
      {
         return new DatacenterImpl(InteropHelper.ConvertToStringId(moRef),
                                   (string)GetProperty(props, "name"),
                                   GetMoRefId(props, "parent"),
                                   client,
                                   extensionData);
      }

      public string ParentFolderId
      {
         get
         {
            Initialize();
            return _parentFolderId;
         }
      }

      public Folder ParentFolder
      {
         get
         {
            Initialize();
            // The folder is fetched once and cached. With allowNoObject a missing folder gives
            // null, and since nothing is cached then, each later read asks again.
            if (_parentFolder == null && _parentFolderId != null)
            {
               _parentFolder = VimClient.MoService.GetMoById<FolderInterop>(_parentFolderId, allowNoObject: true);
            }
            return _parentFolder;
         }
      }

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // Loads the full object by its id and copies name, parent folder id and extension data;
         // the cached parent folder is left untouched.
         var loaded = (DatacenterImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _parentFolderId = loaded._parentFolderId;
         _extensionData = loaded._extensionData;
         _isInitialized = true;
      }
   }
}
