using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class StorageServiceImpl
   {
      /// <summary>
      /// Builds the query for the datastores under or of the given objects (id to server type): a folder's children
      /// down to the datacenters, and the datastores of a datacenter, compute resource, host or virtual machine; a
      /// datastore stands for itself.
      /// </summary>
      private PropertyFilterSpec CreateDatastorePropertyFilterSpec(Dictionary<string, string> rootIdTypeList)
      {
         var folderToChild = new TraversalSpec { Name = "folderToChild", Type = FolderImpl.ClassInfo.TypeName, Path = "childEntity", Skip = false };
         var toDatastore = new[] { "Datacenter", "ComputeResource", "HostSystem", "VirtualMachine" }
            .Select(type => new TraversalSpec { Name = type + "ToDatastore", Type = type, Path = "datastore", Skip = false })
            .ToArray();
         folderToChild.SelectSet = new SelectionSpec[] { new SelectionSpec { Name = folderToChild.Name } }
            .Concat(toDatastore.Select(spec => new SelectionSpec { Name = spec.Name }))
            .ToArray();
         var selectSet = new SelectionSpec[] { folderToChild }.Concat(toDatastore).ToArray();

         var objectSpecs = rootIdTypeList.Keys
            .Select(id => new ObjectSpec { Obj = InteropHelper.ConvertToMoRef(id), Skip = false, SelectSet = selectSet })
            .ToArray();
         var propertySpec = new PropertySpec
         {
            Type = DatastoreImpl.ClassInfo.TypeName,
            PathSet = DatastoreImpl.ClassInfo.Properties.Keys.ToArray()
         };
         return new PropertyFilterSpec { ObjectSet = objectSpecs, PropSet = new[] { propertySpec } };
      }

      /// <summary>
      /// Creates the datastore of a query result, in the datacenter the datacenter list gives for it.
      /// </summary>
      private DatastoreInterop CreateDatastoreFromContent(ObjectContent content, Dictionary<string, VIObjectInterop> datacenterList, Datastore extensionData)
      {
         var properties = (content.PropSet ?? new DynamicProperty[0]).ToDictionary(property => property.Name, property => property.Val);
         datacenterList.TryGetValue(InteropHelper.ConvertToStringId(content.Obj), out var datacenter);
         return DatastoreImpl.Create(content.Obj, _client, properties, extensionData, datacenter?.Id);
      }

      /// <summary>
      /// Gets the id of the datastore that holds a hard disk: the one its file backing names, or, for a disk of no
      /// virtual machine, its parent.
      /// </summary>
      private string GetHardDiskDatastoreId(HardDiskInterop hardDisk)
      {
         var hardDiskImpl = (HardDiskImpl)hardDisk;
         if (!hardDiskImpl.IsAttachedToVM)
         {
            return hardDisk.ParentId;
         }
         var backing = (hardDiskImpl.ExtensionData as EvteTo.Vim.VirtualDevice)?.Backing as VirtualDeviceFileBackingInfo;
         return InteropHelper.ConvertToStringId(backing?.Datastore);
      }
   }
}
