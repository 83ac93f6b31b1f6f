using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.Vcf.Sso.Types;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ViInterop = EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface InventoryService
   {
      /// <summary>
      /// TODO
      /// </summary>
      List<ClusterInterop> GetCluster( string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, VMHostInterop[] host, VirtualMachineInterop[] vm);

      /// <summary>
      /// TODO
      /// </summary>
      List<TemplateInterop> GetTemplate( string[] id, string[] name, List<VIContainerInterop> containers, bool recurse);

      /// <summary>
      /// TODO
      /// </summary>
      void LogUserEvent( VIObjectInterop entity, string message);

      /// <summary>
      /// TODO
      /// </summary>
      PrivilegeInterop[] GetPrivilege(PrivilegeGroupInterop group, string[] name, string[] id);

      /// <summary>
      /// TODO
      /// </summary>
      PrivilegeInterop[] GetPrivilege(RoleInterop role, string[] name, string[] id);

      /// <summary>
      /// TODO
      /// </summary>
      RoleInterop NewRole(string name, IList<PrivilegeInterop> privilegeList);

      /// <summary>
      /// TODO
      /// </summary>
      void RemoveRole(RoleInterop role, bool force);

      /// <summary>
      /// TODO
      /// </summary>
      PermissionInterop NewPermission(VIObjectInterop entity, VIAccountInterop principal, RoleInterop role, bool propagate);

      /// <summary>
      /// TODO
      /// </summary>
      PermissionInterop NewPermission(VIObjectInterop entity, string principalName, bool isGroup, RoleInterop role, bool propagate);

      /// <summary>
      /// TODO
      /// </summary>
      void RemovePermission(PermissionInterop permission);

      /// <summary>
      /// TODO
      /// </summary>
      List<VIObjectInterop> GetInventory(string[] idList, string[] nameList, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<T> GetInventory<T>(string[] idList, string[] nameList, List<VIContainerInterop> containerList, bool recurse) where T : class, VIObjectInterop;

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VIObjectInterop> GetInventory(Type type, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VIObjectInterop> GetInventory(IEnumerable<Type> typeList, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VIObjectInterop> GetInventory(IEnumerable<Type> typeList, ICollection<string> idList, ICollection<string> nameList, List<VIContainerInterop> containerList, bool recurse);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VMHostInterop> GetVMHostStream(IList<String> id, IList<String> name, IList<VIObjectInterop> containers, Boolean recurse, IList<StorageResourceInterop> storageResourcesList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VMHostInterop> GetVMHostStream(IList<String> name, IList<VIObjectInterop> containers, Boolean recurse, IList<StorageResourceInterop> storageResourcesList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList, IList<TagInterop> tagList);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VMHostInterop> GetVMHostStream(IList<String> idList);

      /// <summary>
      /// TODO
      /// </summary>
      List<VMHostInterop> GetVMHost(IList<String> id, IList<String> name, IList<VIContainerInterop> containers, Boolean recurse, IList<DatastoreInterop> datastoreList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList);

      /// <summary>
      /// TODO
      /// </summary>
      List<VMHostInterop> GetVMHost(IList<String> id, IList<String> name, IList<VIContainerInterop> containers, Boolean recurse, IList<DatastoreInterop> datastoreList, IList<VMHostState> hostStateList, IList<ResourcePoolInterop> poolList, IList<VirtualMachineInterop> vmList, List<DistributedSwitchInterop> distributedSwitchList);

      /// <summary>
      /// TODO
      /// </summary>
      List<FolderInterop> GetFolder(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<FolderInterop> GetFolderStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<FolderInterop> GetFolderStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, FolderType[] folderTypeFilter, List<TagInterop> tagList);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream( string[] name, List<VIObjectInterop> containers, bool recurse, IList<TagInterop> tagList );

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream(string[] name, IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<VirtualMachineInterop> GetVMStream( string[] id, string[] persistentIdList, string[] name, List<VIObjectInterop> containers, bool recurse );

      /// <summary>
      /// TODO
      /// </summary>
      List<DatacenterInterop> GetDatacenter(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, ClusterInterop[] clusterList, VirtualMachineInterop[] vmList, VMHostInterop[] hostList);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVM();

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVM(string[] name);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<CustomAttributeInterop> GetAnnotation( string[] name, string[] idFilter, CustomAttributeTargetType[] targetType, bool global );

      /// <summary>
      /// TODO
      /// </summary>
      List<PrivilegeCheckInterop> GetPrivilegeChecks(string startMarker, string endMarker, long pageSize = 10);

      /// <summary>
      /// TODO
      /// </summary>
      string GetLatestPrivilegeChecks();

      /// <summary>
      /// TODO
      /// </summary>
      CustomAttributeInterop SetAnnotation(CustomAttributeInterop customAttribute, string name);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<AnnotationInterop> SetAnnotationValue(Annotatable entity, string name, string value);

      /// <summary>
      /// TODO
      /// </summary>
      T GetNearestParentOfType<T>(InventoryItemInterop sourceItem, string typeName, params string[] additionalTypeNameList) where T : class, InventoryItemInterop;

      /// <summary>
      /// TODO
      /// </summary>
      VMHostInterop CreateLazyVMHost(string id, string name);

      /// <summary>
      /// TODO
      /// </summary>
      VMHostInterop CreateLazyVMHost(string id);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterInterop CreateLazyCluster(string id, string name);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterInterop CreateLazyCluster(string id);

      /// <summary>
      /// TODO
      /// </summary>
      void StartPrivRecorder();

      /// <summary>
      /// TODO
      /// </summary>
      void StopPrivRecorder();

      /// <summary>
      /// TODO
      /// </summary>
      RoleInterop[] GetRole(string[] name, string[] idFilter);

      /// <summary>
      /// TODO
      /// </summary>
      PrivilegeInterop[] GetPrivilege(bool collectGroups, bool collectItems, string[] name, string[] id);

      /// <summary>
      /// TODO
      /// </summary>
      TaggingService TaggingService { get; }

      /// <summary>
      /// TODO
      /// </summary>
      List<FolderInterop> GetFolder(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse);

      /// <summary>
      /// TODO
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
