/*
 * Moves and removes inventory items, and manages custom-field annotation definitions and their
 * values on the server. MoveInventory and RemoveInventory test the runtime type of the item in a
 * fixed order and hand it to the matching per-type service on _client, which returns the
 * TaskInterop. The annotation methods each build a fresh CustomFieldsManager from the connection's
 * ServiceContent and turn raw server exceptions into toolkit errors through ErrorService.
 * RemoveAnnotation, NewAnnotation and SetAnnotationValue refuse to run when IsEsxSession is true.
 * After a rename or a value change, the result is read back from the server through
 * GetAnnotationByKey or GetAnnotationValue instead of being built locally.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
	public partial class InventoryServiceImpl : InventoryService
	{
		/// <summary>
		/// The first type test that matches decides which service moves the item, so reordering the
		/// branches can change which service handles an item that satisfies more than one test.
		/// isRequestedAsync is passed on unchanged, and the task the service returns is returned as
		/// is.
		/// </summary>
		public TaskInterop MoveInventory(InventoryItemInterop item, VIContainerInterop destination, bool isRequestedAsync, string destinationSslThumbprint, bool destinationSslThumbprintSpecified)
		{
			TaskInterop task;
			if (item is VirtualMachineInterop)
			{
				// Only a host destination gets the connected-state check; a VM moved into any
				// other container goes straight to MoveVM.
				if (destination is VMHostInterop)
				{
					SharedParameterHelper.VerifyVmHostState((VMHostInterop)destination, VMHostState.Connected);
				}
				// Only the item, the destination, the async flag and the thumbprint pair are
				// supplied; every other MoveVM argument is null.
				task = _client.VmService.MoveVM((VirtualMachineInterop)item, destination, null, null, null, isRequestedAsync, null, null, null, null, null, null, destinationSslThumbprint, destinationSslThumbprintSpecified);
			}
			else if (item is VMHostInterop)
			{
				// Each validator runs before its service call, so an unsuitable destination raises
				// an error before any server task is started.
				SharedParameterHelper.TryValidateVmHostParentContainer(destination);
				task = _client.ComputeResourceService.MoveVMHost(destination, (VMHostInterop)item, isRequestedAsync);
			}
			else if (item is EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Template)
			{
				task = _client.VmService.MoveTemplate((TemplateInterop)item, destination, isRequestedAsync);
			}
			else if (item is ClusterInterop)
			{
				SharedParameterHelper.AssertValidClusterContainer(destination);
				task = _client.ComputeResourceService.MoveCluster((ClusterInterop)item, destination, isRequestedAsync);
			}
			else if (item is DatacenterInterop)
			{
				SharedParameterHelper.TryValidateDatacenterParentContainer(destination);
				// Datacenters and folders are moved by this class's own MoveDatacenter and
				// MoveFolder rather than by a sub-service on _client.
				task = MoveDatacenter((DatacenterInterop)item, destination, isRequestedAsync);
			}
			else if (item is FolderInterop)
			{
				SharedParameterHelper.TryValidateFolderParentContainer(destination);
				task = MoveFolder((FolderInterop)item, destination, isRequestedAsync);
			}
			else if (item is ResourcePoolInterop)
			{
				SharedParameterHelper.TryValidateResourcePoolParentContainer(destination);
				task = _client.ComputeResourceService.MoveResourcePool((ResourcePoolInterop)item, destination, isRequestedAsync);
			}
			else
			{
				// vApp is the last supported kind; any other item type ends in an InvalidArgument
				// client-side error.
				if (!(item is VAppInterop))
				{
					// The reported type name has "Impl" removed, so a runtime type named
					// FolderImpl would appear as Folder.
					throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_MoveInventory_UnsupportedItemType", ErrorCategory.InvalidArgument, item, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, item.Name, item.GetType().Name.Replace("Impl", ""));
				}
				SharedParameterHelper.TryValidateVAppParentContainer(destination);
				task = _client.VappService.MoveVApp((VAppInterop)item, destination, isRequestedAsync);
			}
			return task;
		}

		/// <summary>
		/// Uses the same dispatch by type as MoveInventory, but with no destination and therefore
		/// no validation step. The VM, template, folder and vApp removers are all passed false as
		/// their second argument.
		/// </summary>
		public TaskInterop RemoveInventory(InventoryItemInterop item, bool isRequestedAsync)
		{
			TaskInterop task;
			if (item is VirtualMachineInterop)
			{
				task = _client.VmService.RemoveVM((VirtualMachineInterop)item, false, isRequestedAsync);
			}
			else if (item is TemplateInterop)
			{
				task = _client.VmService.RemoveTemplate((TemplateInterop)item, false, isRequestedAsync);
			}
			else if (item is VMHostInterop)
			{
				task = _client.ComputeResourceService.RemoveVmHost((VMHostInterop)item, isRequestedAsync);
			}
			else if (item is ClusterInterop)
			{
				task = _client.ComputeResourceService.RemoveCluster((ClusterInterop)item, isRequestedAsync);
			}
			else if (item is DatacenterInterop)
			{
				task = RemoveDatacenter((DatacenterInterop)item, isRequestedAsync);
			}
			else if (item is FolderInterop)
			{
				task = RemoveFolder((FolderInterop)item, false, isRequestedAsync);
			}
			else if (item is ResourcePoolInterop)
			{
				task = _client.ComputeResourceService.RemoveResourcePool((ResourcePoolInterop)item, isRequestedAsync);
			}
			else
			{
				// An item that is neither a vApp nor one of the types above gets an
				// InvalidArgument client-side error that names its type.
				if (!(item is EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp))
				{
					throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_RemoveInventory_UnsupportedItemType", ErrorCategory.InvalidArgument, item, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, item.Name, item.GetType().Name.Replace("Impl", ""));
				}
				task = _client.VappService.RemoveVApp((VAppInterop)item, false, isRequestedAsync);
			}
			return task;
		}

		/// <summary>
		/// The key taken from customAttribute identifies the server-side definition to delete.
		/// </summary>
		public void RemoveAnnotation(CustomAttributeInterop customAttribute)
		{
			if (_client.ConnectivityService.IsEsxSession())
			{
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_RemoveAnnotation_CVServerOnly", ErrorCategory.InvalidOperation, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
			}
			RemoveAnnotationApiNot20(customAttribute.Key);
		}

		/// <summary>
		/// UpdateViewData fetches only the Field property, so the existence check runs on the
		/// current list of definitions. A key that is not in that list produces a toolkit
		/// ObjectNotFound error instead of a server fault.
		/// </summary>
		private void RemoveAnnotationApiNot20(int key)
		{
			EvteTo.Vim.CustomFieldsManager customFieldsManager = new EvteTo.Vim.CustomFieldsManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.CustomFieldsManager);
			customFieldsManager.UpdateViewData(new string[1] { "Field" });
			if (!Array.Exists(customFieldsManager.Field, (CustomFieldDef field) => field.Key == key))
			{
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_RemoveAnnotation_NotFound", ErrorCategory.ObjectNotFound, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
			}
			customFieldsManager.RemoveCustomFieldDef(key);
		}

		/// <summary>
		/// On servers with API 2.5 or later, each requested target type gets its own definition
		/// with the same name. For example, {VirtualMachine, VMHost} makes two AddCustomFieldDef
		/// calls and returns two attributes. A null or empty targetType creates one definition with
		/// no managed object type. On older servers targetType is ignored.
		/// </summary>
		public CustomAttributeInterop[] NewAnnotation(string name, CustomAttributeTargetType[] targetType)
		{
			List<CustomAttributeInterop> list = new List<CustomAttributeInterop>();
			if (_client.ConnectivityService.IsEsxSession())
			{
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_NewAnnotation_VCServerOnly", ErrorCategory.InvalidOperation, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
			}
			EvteTo.Vim.CustomFieldsManager customFieldsManager = new EvteTo.Vim.CustomFieldsManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.CustomFieldsManager);
			if (_client.ConnectivityService.IsApiVersionSupported(2, 5))
			{
				if (targetType == null || targetType.Length == 0)
				{
					try
					{
						CustomFieldDef customFieldDef = customFieldsManager.AddCustomFieldDef(name, null, null, null);
						list.Add(new CustomAttributeImpl(customFieldDef.Key, customFieldDef.Name, null, _client));
					}
					catch (Exception cause)
					{
						throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_NewAnnotation", ErrorCategory.InvalidArgument, cause);
					}
				}
				else
				{
					CustomAttributeTargetType[] array = targetType;
					foreach (CustomAttributeTargetType customAttributeTargetType in array)
					{
						// The enum value is turned into the server's type name before the call; an
						// unsupported value throws here, before anything is created for that
						// entry.
						string type = ToolkitToApiTypeName(customAttributeTargetType);
						try
						{
							CustomFieldDef customFieldDef2 = customFieldsManager.AddCustomFieldDef(name, type, null, null);
							// The target type is read back from the definition the server
							// returned, not copied from the request.
							list.Add(new CustomAttributeImpl(customFieldDef2.Key, customFieldDef2.Name, ApiToToolkitTypeName(customFieldDef2.ManagedObjectType), _client));
						}
						catch (Exception cause2)
						{
							throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_NewAnnotation", ErrorCategory.InvalidArgument, cause2);
						}
					}
				}
			}
			else
			{
				// This older-API path has no try/catch, so a server exception leaves the method as
				// it was thrown, without ErrorService conversion.
				CustomFieldDef customFieldDef3 = customFieldsManager.AddCustomFieldDef(name, null, null, null);
				list.Add(new CustomAttributeImpl(customFieldDef3.Key, customFieldDef3.Name, null, _client));
			}
			return list.ToArray();
		}

		/// <summary>
		/// Maps the enum to a toolkit type, then asks MoServiceImpl for that type's class info and
		/// returns its TypeName as the API name. Any enum value without a case raises a
		/// NotImplemented client-side error.
		/// </summary>
		private string ToolkitToApiTypeName(CustomAttributeTargetType toolkitTypeName)
		{
			Type type = null;
			switch (toolkitTypeName)
			{
			case CustomAttributeTargetType.VirtualMachine:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine);
				break;
			case CustomAttributeTargetType.VApp:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp);
				break;
			case CustomAttributeTargetType.ResourcePool:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool);
				break;
			case CustomAttributeTargetType.Folder:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder);
				break;
			case CustomAttributeTargetType.VMHost:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost);
				break;
			case CustomAttributeTargetType.Cluster:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster);
				break;
			case CustomAttributeTargetType.Datacenter:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter);
				break;
			case CustomAttributeTargetType.Network:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Network.Network);
				break;
			case CustomAttributeTargetType.OpaqueNetwork:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Network.OpaqueNetwork);
				break;
			case CustomAttributeTargetType.VDSwitch:
				// VDSwitch and VDPortgroup are mapped through their interop types rather than
				// types from Types.V1.
				type = typeof(DistributedSwitchInterop);
				break;
			case CustomAttributeTargetType.VDPortgroup:
				type = typeof(DistributedPortGroupInterop);
				break;
			case CustomAttributeTargetType.DatastoreCluster:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster);
				break;
			case CustomAttributeTargetType.Datastore:
				type = typeof(EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore);
				break;
			default:
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_ToolkitToApiTypeName_TargetTypeNotSupported", ErrorCategory.NotImplemented, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, toolkitTypeName);
			}
			return MoServiceImpl.GetClassInfoForType(type).TypeName;
		}

		/// <summary>
		/// Reverse mapping from API type names; for example "HostSystem" gives VMHost and
		/// "StoragePod" gives DatastoreCluster. A name with no branch, or a null name, leaves the
		/// result null, so the created attribute simply has no target type.
		/// </summary>
		private CustomAttributeTargetType? ApiToToolkitTypeName(string apiTypeName)
		{
			CustomAttributeTargetType? result = null;
			string text = apiTypeName;
			if (!(text == "VirtualMachine"))
			{
				if (text == "ResourcePool")
				{
					result = CustomAttributeTargetType.ResourcePool;
				}
				else if (text == "Folder")
				{
					result = CustomAttributeTargetType.Folder;
				}
				else if (text == "HostSystem")
				{
					result = CustomAttributeTargetType.VMHost;
				}
				else if (text == "ClusterComputeResource")
				{
					result = CustomAttributeTargetType.Cluster;
				}
				else if (text == "Datacenter")
				{
					result = CustomAttributeTargetType.Datacenter;
				}
				else if (text == "VirtualApp")
				{
					result = CustomAttributeTargetType.VApp;
				}
				else if (text == "OpaqueNetwork")
				{
					result = CustomAttributeTargetType.OpaqueNetwork;
				}
				else if (text == "Network")
				{
					result = CustomAttributeTargetType.Network;
				}
				else if (text == "DistributedVirtualSwitch")
				{
					result = CustomAttributeTargetType.VDSwitch;
				}
				else if (text == "DistributedVirtualPortgroup")
				{
					result = CustomAttributeTargetType.VDPortgroup;
				}
				else if (text == "StoragePod")
				{
					result = CustomAttributeTargetType.DatastoreCluster;
				}
				else if (text == "Datastore")
				{
					result = CustomAttributeTargetType.Datastore;
				}
			}
			else
			{
				result = CustomAttributeTargetType.VirtualMachine;
			}
			return result;
		}

		/// <summary>
		/// Collects every annotation definition through GetAnnotation with no filters and returns
		/// the first one whose key matches, or null if none does.
		/// </summary>
		private CustomAttributeInterop GetAnnotationByKey(int key)
		{
			return Array.Find(EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CollectStreamToArray(GetAnnotation(null, null, null, false)), (CustomAttributeInterop obj) => obj.Key == key);
		}

		/// <summary>
		/// Renames the definition in place by key and then reloads it, so the returned object
		/// carries the name as the server now holds it. A rename failure is converted through
		/// ErrorService.
		/// </summary>
		public CustomAttributeInterop SetAnnotation(CustomAttributeInterop customAttribute, string name)
		{
			EvteTo.Vim.CustomFieldsManager customFieldsManager = new EvteTo.Vim.CustomFieldsManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.CustomFieldsManager);
			int key = customAttribute.Key;
			try
			{
				customFieldsManager.RenameCustomFieldDef(key, name);
			}
			catch (Exception cause)
			{
				throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetAnnotation_ViError", cause);
			}
			return GetAnnotationByKey(key);
		}

		/// <summary>
		/// Starts from every annotation value on the entity. It filters on the Name property only
		/// when names are given, and reportErrorIfNotFound decides whether a name that is not found
		/// is reported.
		/// </summary>
		public IEnumerable<AnnotationInterop> GetAnnotationValue(string[] name, Annotatable entity, bool reportErrorIfNotFound)
		{
			IEnumerable<AnnotationInterop> annotationValue = GetAnnotationValue(entity);
			if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(name))
			{
				annotationValue = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(annotationValue, "Name", name, reportErrorIfNotFound, true);
			}
			return annotationValue;
		}

		/// <summary>
		/// Finds the definition by name, applicable to the entity's type, sets its value on the
		/// entity, and then returns the stored value read back from the server.
		/// </summary>
		public IEnumerable<AnnotationInterop> SetAnnotationValue(Annotatable entity, string name, string value)
		{
			if (_client.ConnectivityService.IsEsxSession())
			{
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_SetCustomField_CVServerOnly", ErrorCategory.InvalidOperation, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
			}
			EvteTo.Vim.CustomFieldsManager customFieldsManager = new EvteTo.Vim.CustomFieldsManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.CustomFieldsManager);
			try
			{
				customFieldsManager.UpdateViewData(new string[1] { "field" });
			}
			catch (Exception cause)
			{
				throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetAnnotationValue_ViError", cause);
			}
			// -1 marks "no match"; the check after the loop treats any negative key as not found.
			int num = -1;
			CustomFieldDef[] field = customFieldsManager.Field;
			// A null Field list means no definitions exist, which is reported the same way as an
			// unknown name.
			if (field == null)
			{
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_SetAnnotationValue_AnnotationNotFound", ErrorCategory.InvalidData, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, name);
			}
			// The entity's managed object type comes from its reference, with "Evteto" removed
			// from it, and is compared with each definition's ManagedObjectType.
			string name2 = InteropHelper.ConvertToMoRef(entity.Id).Type;
			name2 = name2.Replace("Evteto", "");
			CustomFieldDef[] array = field;
			foreach (CustomFieldDef customFieldDef in array)
			{
				// A definition matches when its name is equal and it is either global (null
				// ManagedObjectType) or bound to the entity's type. The first match in the
				// server's order wins, even when a type-specific definition follows a global one.
				if (customFieldDef.Name == name && (customFieldDef.ManagedObjectType == null || customFieldDef.ManagedObjectType == name2))
				{
					num = customFieldDef.Key;
					break;
				}
			}
			if (num < 0)
			{
				throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_SetAnnotationValue_AnnotationNotFound", ErrorCategory.InvalidData, null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId, name);
			}
			try
			{
				// The value is written to the entity's managed object reference under the chosen
				// key.
				customFieldsManager.SetField(InteropHelper.ConvertToMoRef(entity.Id), num, value);
			}
			catch (Exception cause2)
			{
				throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetAnnotationValue_ViError", cause2);
			}
			// Reads the value back filtered to this one name, passing false so the filter is not
			// asked to report a missing name.
			return GetAnnotationValue(new string[1] { name }, entity, reportErrorIfNotFound: false);
		}
	}
}
