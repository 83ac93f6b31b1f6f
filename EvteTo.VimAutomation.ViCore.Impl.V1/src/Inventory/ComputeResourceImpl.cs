/*
 * Represents a compute resource with its name, parent folder id and root resource pool id. It is
 * built either fully from server properties or partly from a unique id. Create turns a property
 * dictionary holding the three properties named in the class info into a ready object. An object
 * made from a uid alone stays uninitialized until ParentId or ResourcePoolId is read. Initialize
 * then loads the full object by Id and copies its data through CopyFrom, which subclasses can
 * override to take their own fields.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Compute resource: the container of a standalone host and its root resource pool; the base of a cluster.
   /// </summary>
   public partial class ComputeResourceImpl : InventoryItemImpl, VIContainerInterop
   {
      /// <summary>
      /// Names the server type and the properties Create expects in its dictionary: name, parent
      /// and resourcePool.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// False for objects made from a uid alone; once a load succeeds it is set, and no further
      /// loads happen.
      /// </summary>
      private bool _isInitialized;
      protected string _parentId;
      protected string _resourcePoolId;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static ComputeResourceImpl()
      {
         s_classInfo = new ManagedClassInfo("ComputeResource", typeof(ComputeResourceImpl), "ComputeResource", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("resourcePool", ApiVersion.Unknown);
      }

      public ComputeResourceImpl(string uid) : base(uid)
      {
      }

      public ComputeResourceImpl(string uid, string name) : base(uid, name)
      {
      }

      /// <summary>
      /// Takes all data at once, so the object counts as initialized and Initialize never loads it.
      /// </summary>
      internal ComputeResourceImpl(string id, string name, string distinguishedNameKey, string parentId, string resourcePoolId, VimClient client, object extensionData)
         : base(id, name, distinguishedNameKey, client, extensionData)
      {
         _parentId = parentId;
         _resourcePoolId = resourcePoolId;
         _isInitialized = true;
      }

      internal static ComputeResourceImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         return new ComputeResourceImpl(InteropHelper.ConvertToStringId(moRef),
                                        (string)GetProperty(props, "name"),
                                        "ComputeResource",
                                        GetMoRefId(props, "parent"),
                                        GetMoRefId(props, "resourcePool"),
                                        client,
                                        extensionData);
      }

      /// <summary>
      /// Gets the id of the folder that holds the compute resource.
      /// </summary>
      public string ParentId
      {
         get
         {
            Initialize();
            return _parentId;
         }
      }

      /// <summary>
      /// Gets the id of the root resource pool of the compute resource.
      /// </summary>
      internal string ResourcePoolId
      {
         get
         {
            Initialize();
            return _resourcePoolId;
         }
      }

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         var loaded = (ComputeResourceImpl)VimClient.MoService.GetMoById(Id);
         CopyFrom(loaded);
         // Set only after CopyFrom, so a failed load leaves the object uninitialized and the next
         // read tries again.
         _isInitialized = true;
      }

      /// <summary>
      /// Takes the data of a fully loaded object of the same id.
      /// </summary>
      protected virtual void CopyFrom(ComputeResourceImpl loaded)
      {
         _name = loaded._name;
         _parentId = loaded._parentId;
         _resourcePoolId = loaded._resourcePoolId;
         _extensionData = loaded._extensionData;
      }
   }
}
