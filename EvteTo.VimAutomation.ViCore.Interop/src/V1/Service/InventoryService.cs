using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System;
using System.Collections.Generic;
using ViInterop = EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The inventory service of a client, given by the core service.
   /// </summary>
   public partial interface InventoryService
   {
      /// <summary>
      /// Gets the cluster.
      /// </summary>
      List<ClusterInterop> GetCluster(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, VMHostInterop[] host, VirtualMachineInterop[] vm);

      /// <summary>
      /// Gets the template.
      /// </summary>
      List<TemplateInterop> GetTemplate(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse);

      /// <summary>
      /// Log user event.
      /// </summary>
      void LogUserEvent(VIObjectInterop entity, string message);

      /// <summary>
      /// Gets the privilege.
      /// </summary>
      PrivilegeInterop[] GetPrivilege(PrivilegeGroupInterop group, string[] name, string[] id);

      /// <summary>
      /// Gets the privilege.
      /// </summary>
      PrivilegeInterop[] GetPrivilege(RoleInterop role, string[] name, string[] id);

      /// <summary>
      /// Creates the role.
      /// </summary>
      RoleInterop NewRole(string name, IList<PrivilegeInterop> privilegeList);

      /// <summary>
      /// Removes the role.
      /// </summary>
      void RemoveRole(RoleInterop role, bool force);

      /// <summary>
      /// Creates the permission.
      /// </summary>
      PermissionInterop NewPermission(VIObjectInterop entity, VIAccountInterop principal, RoleInterop role, bool propagate);

      /// <summary>
      /// Creates the permission.
      /// </summary>
      PermissionInterop NewPermission(VIObjectInterop entity, string principalName, bool isGroup, RoleInterop role, bool propagate);

      /// <summary>
      /// Removes the permission.
      /// </summary>
      void RemovePermission(PermissionInterop permission);

      /// <summary>
      /// Gets the inventory.
      /// </summary>
      List<VIObjectInterop> GetInventory(string[] idList, string[] nameList, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// Gets the inventory.
      /// </summary>
      IEnumerable<T> GetInventory<T>(string[] idList, string[] nameList, List<VIContainerInterop> containerList, bool recurse) where T : class, VIObjectInterop;

      /// <summary>
      /// Gets the inventory.
      /// </summary>
      IEnumerable<VIObjectInterop> GetInventory(Type type, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// Gets the inventory.
      /// </summary>
      IEnumerable<VIObjectInterop> GetInventory(IEnumerable<Type> typeList, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// Gets the inventory.
      /// </summary>
      IEnumerable<VIObjectInterop> GetInventory(IEnumerable<Type> typeList, ICollection<string> idList, ICollection<string> nameList, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// Gets the VM host stream.
      /// </summary>
      IEnumerable<VMHostInterop> GetVMHostStream(IList<String> id, IList<String> name, IList<VIObjectInterop> containers, Boolean recurse, IList<StorageResourceInterop> storageResourcesList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList);

      /// <summary>
      /// Gets the VM host stream.
      /// </summary>
      IEnumerable<VMHostInterop> GetVMHostStream(IList<String> name, IList<VIObjectInterop> containers, Boolean recurse, IList<StorageResourceInterop> storageResourcesList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList, IList<TagInterop> tagList);

      /// <summary>
      /// Gets the VM host stream.
      /// </summary>
      IEnumerable<VMHostInterop> GetVMHostStream(IList<String> idList);

      /// <summary>
      /// Gets the VM host.
      /// </summary>
      List<VMHostInterop> GetVMHost(IList<String> id, IList<String> name, IList<VIContainerInterop> containers, Boolean recurse, IList<DatastoreInterop> datastoreList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList);

      /// <summary>
      /// Gets the VM host.
      /// </summary>
      List<VMHostInterop> GetVMHost(IList<String> id, IList<String> name, IList<VIContainerInterop> containers, Boolean recurse, IList<DatastoreInterop> datastoreList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList, List<DistributedSwitchInterop> distributedSwitchList);

      /// <summary>
      /// Gets the folder.
      /// </summary>
      List<FolderInterop> GetFolder(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter);

      /// <summary>
      /// Gets the folder stream.
      /// </summary>
      IEnumerable<FolderInterop> GetFolderStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter);

      /// <summary>
      /// Gets the folder stream.
      /// </summary>
      IEnumerable<FolderInterop> GetFolderStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter, List<TagInterop> tagList);

      /// <summary>
      /// Gets the VM stream.
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream(string[] name, List<VIObjectInterop> containers, bool recurse, IList<TagInterop> tagList );

      /// <summary>
      /// Gets the VM stream.
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream(string[] name, IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs);

      /// <summary>
      /// Gets the VM stream.
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream(string[] id, string[] persistentIdList, string[] name, List<VIObjectInterop> containers, bool recurse );

      /// <summary>
      /// Gets the datacenter.
      /// </summary>
      List<DatacenterInterop> GetDatacenter(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, ClusterInterop[] clusterList, VirtualMachineInterop[] vmList, VMHostInterop[] hostList);

      /// <summary>
      /// Streams the networks of the given kinds (all kinds when none is given) with the given ids and names in the given containers.
      /// </summary>
      IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Network.NetworkInterop> GetVirtualNetworkStream(string[] id, string[] name, EvteTo.VimAutomation.ViCore.Types.V1.Network.NetworkType[] networkTypes, List<VIContainerInterop> containers, bool recurse);

      /// <summary>
      /// Gets the VM.
      /// </summary>
      IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVM();

      /// <summary>
      /// Gets the VM.
      /// </summary>
      IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVM(string[] name);

      /// <summary>
      /// Gets the annotation.
      /// </summary>
      IEnumerable<CustomAttributeInterop> GetAnnotation(string[] name, string[] idFilter, CustomAttributeTargetType[] targetType, bool global );

      /// <summary>
      /// Changes the annotation.
      /// </summary>
      CustomAttributeInterop SetAnnotation(CustomAttributeInterop customAttribute, string name);

      /// <summary>
      /// Changes the annotation value.
      /// </summary>
      IEnumerable<AnnotationInterop> SetAnnotationValue(Annotatable entity, string name, string value);

      /// <summary>
      /// Gets the nearest parent of type.
      /// </summary>
      T GetNearestParentOfType<T>(InventoryItemInterop sourceItem, string typeName, params string[] additionalTypeNameList) where T : class, InventoryItemInterop;

      /// <summary>
      /// Creates the lazy VM host.
      /// </summary>
      VMHostInterop CreateLazyVMHost(string id, string name);

      /// <summary>
      /// Creates the lazy VM host.
      /// </summary>
      VMHostInterop CreateLazyVMHost(string id);

      /// <summary>
      /// Creates the lazy cluster.
      /// </summary>
      ClusterInterop CreateLazyCluster(string id, string name);

      /// <summary>
      /// Creates the lazy cluster.
      /// </summary>
      ClusterInterop CreateLazyCluster(string id);

      /// <summary>
      /// Starts the priv recorder.
      /// </summary>
      void StartPrivRecorder();

      /// <summary>
      /// Stops the priv recorder.
      /// </summary>
      void StopPrivRecorder();

      /// <summary>
      /// Gets the role.
      /// </summary>
      RoleInterop[] GetRole(string[] name, string[] idFilter);

      /// <summary>
      /// Gets the privilege.
      /// </summary>
      PrivilegeInterop[] GetPrivilege(bool collectGroups, bool collectItems, string[] name, string[] id);

      /// <summary>
      /// Gets the tagging service.
      /// </summary>
      TaggingService TaggingService { get; }

      /// <summary>
      /// Gets the folder.
      /// </summary>
      List<FolderInterop> GetFolder(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse);

      /// <summary>
      /// Gets the folder.
      /// </summary>
      IEnumerable<FolderInterop> GetFolder(List<VIContainerInterop> containers, bool recurse, string[] id, string[] name, FolderType[] folderTypeFilter);

      /// <summary>
      /// Gets all virtual machines of the server.
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream();

      /// <summary>
      /// Gets the virtual machines whose names match the given names (wildcards allowed).
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStreamByName(string[] name);
   }
}
