/*
 * Builds virtual machine objects whose properties are fetched from the server only when read. The
 * GetVM overloads list either every VM or only those whose name matches, start one background task
 * for the "print" properties and a continuation for the "non-print" properties, and yield one
 * UniversalVirtualMachineImpl per VM. That object's getters are delegates that read from those
 * shared tasks or from per-VM Lazy wrappers. The related objects (host, folder, resource pool,
 * vApp, guest, HA/DRS settings) each cost a server call only on first access. The private
 * GetVMStream overloads take a different path: they resolve VM ids by container and tag through
 * the tagging service, then load those VMs by full id through the query service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using ViImpl = EvteTo.VimAutomation.ViCore.Impl.V1;
using ViInterop = EvteTo.VimAutomation.ViCore.Interop.V1;
using ViTypes = EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl : ViInterop.Service.InventoryService
   {
      #region Virtual machines APIs

      /// <summary>
      /// Lists VMs that sit in the given containers and carry the given tags. The tagging service
      /// returns id lists in batches, and each non-empty batch is loaded through
      /// GetVMStream(idList). Because this is an iterator, the type check and its
      /// InvalidOperationException happen on the first MoveNext, not when the method is called.
      /// </summary>
      private IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVMStream(
         VMContainerType containerType, IList<ViInterop.VIObjectInterop> containerList,
         IList<ViInterop.Tagging.TagInterop> tagList)
      {
         var taggingService = TaggingService as Tagging.TaggingServiceImpl;
         if (taggingService == null)
         {
            throw new InvalidOperationException("This operation is supported only by the TaggingServiceImpl.");
         }
         // Only VMContainerType.Parent uses the parent query; every other value falls through to
         // the datastore query.
         var filteredIdEnumerable = containerType == VMContainerType.Parent ?
            taggingService.GetVMIdListByParentAndTag(containerList, tagList) :
            taggingService.GetVMIdListByDatastoreAndTag(containerList, tagList);

         foreach (var filteredIdList in filteredIdEnumerable)
         {
            // Empty batches are skipped so that no query is sent for them.
            if (SdkCommonUtil.IsEmpty(filteredIdList))
            {
               continue;
            }
            foreach (var vm in GetVMStream(filteredIdList))
            {
               yield return vm;
            }
         }
         yield break;
      }

      /// <summary>
      /// Loads VMs by full id through the query service, yielding them one by one. An empty id list
      /// or a null query result yields nothing.
      /// </summary>
      private IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVMStream(IList<string> idList)
      {
         if (SdkCommonUtil.IsEmpty(idList))
         {
            yield break;
         }

         // The query service is given exactly one type, the VirtualMachine class info, so it
         // collects only that class for the ids.
         var apiTypeByMoTypesToGet = new Dictionary<Type, ManagedClassInfo>();
         apiTypeByMoTypesToGet.Add(Inventory.VirtualMachineImpl.ClassInfo.Type, Inventory.VirtualMachineImpl.ClassInfo);

         var filteredIdEnumerable = _client.QueryService.
            CollectListByObjectFullId(idList, apiTypeByMoTypesToGet);
         if (filteredIdEnumerable == null)
         {
            yield break;
         }

         foreach (var viObject in filteredIdEnumerable)
         {
            // The explicit cast throws InvalidCastException if the query yields an object that is
            // not a VirtualMachineInterop.
            var virtualMachine = (ViInterop.Inventory.VirtualMachineInterop)viObject;
            yield return virtualMachine;
         }
         yield break;
      }

      /// <summary>
      /// Yields every VM on the connection. As an iterator, the connection check and all server
      /// calls are deferred until enumeration starts. The two property tasks are started once per
      /// enumeration and shared by all yielded VMs.
      /// </summary>
      public IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVM()
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         var connectionId = _client.ConnectionId;
         var supportedApiVersion = _client.ConnectivityService.ApiVersionSupported;
         // The tasks receive a getter instead of the client, so they read the _client field when
         // they run.
         Func<VimClient> clientGetter = () => _client;

         // Retrieve all VMs and don't retrieve any VM properties
         var vmMoRefList = (from hostObjectContent in ApiVirtualMachine.GetAllVMPropertiesWithPropertyCollector(
                            _client.ConnectivityService.ViNetClient, null)
                            select hostObjectContent.Obj);

         // Retrieve the VM print properties
         var printPropertiesTask = Task.Run(() => ApiVirtualMachine.GetPrintProperties(clientGetter, supportedApiVersion));

         // Retrieve the VM non-print properties
         var nonPrintPropertiesTask = printPropertiesTask.ContinueWith(
            task => ApiVirtualMachine.GetNonPrintProperties(clientGetter, supportedApiVersion));

         // vmMoRefList is a deferred LINQ query, so the property-collector call (with a null
         // property list, meaning only object references) runs here when the loop begins.
         foreach (var vmMoRef in vmMoRefList)
         {
            // Binds this VM to the shared print-properties task, so every VM reuses the single
            // bulk fetch.
            var printProps = ApiDataUtils.GetLazyProperties(vmMoRef, printPropertiesTask);
            // The non-print task is a ContinueWith on the print task, so it starts only after that
            // task finishes, whether it succeeded or failed.
            var nonPrintProps = ApiDataUtils.GetLazyProperties(vmMoRef, nonPrintPropertiesTask);

            // One Lazy covers the four HA/DRS getters below, so reading any of them fetches the
            // cluster settings at most once for this VM.
            var lazyHaAndDrsProperties = GetLazyHAAndDrsProperties(vmMoRef, _client.ConnectionId);

            // The VM uid becomes the parent id for the host, folder and resource configuration
            // objects built below.
            var vmUid = _client.MoService.MoRefToUid(vmMoRef, "VirtualMachine");
            // The host object is created on first access. Its retrieval delegate resolves the host
            // from the non-print properties, which forces that task's result.
            var vmHost = new Lazy<ViImpl.Inventory.VMHostImpl>(() => new ViImpl.Inventory.VMHostImpl(_client, vmUid, () =>
            {
               return ApiVirtualMachine.GetHost(vmMoRef, nonPrintProps, _client.ConnectionId);
            }));

            var folder = new Lazy<ViImpl.Inventory.FolderImpl>(() => new ViImpl.Inventory.FolderImpl(_client, vmUid, () =>
            {
               return ApiVirtualMachine.GetFolder(vmMoRef, nonPrintProps, _client.ConnectionId);
            }));

            // The resource configuration is read straight from the VM reference, not from the bulk
            // property sets.
            var resourceConfiguration = new Lazy<ViTypes.VM.VMResourceConfiguration>(() => new ViImpl.VM.VMResourceConfigurationImpl(
               _client, vmUid, () => ApiVirtualMachine.GetResourceConfiguration(vmMoRef)));

            // The datastore ids come from a separate per-VM call made on first access.
            var datastoreIdList = new Lazy<string[]>(() => ApiDataUtils.GetMoRefValueList(vmMoRef, ApiVirtualMachine.Datastore,
               _client.ConnectivityService.ViNetClient));

            var lazyResourcePool = GetLazyResourcePool(nonPrintProps, _client.ConnectionId);

            // The vApp and resource pool wrappers both depend on the same nonPrintProps Lazy, so
            // they force the non-print task only when read.
            var lazyVApp = GetLazyVApp(nonPrintProps, _client.ConnectionId);

            // The guest object gets its own Copy() of the reference instead of the loop's vmMoRef
            // instance.
            var lazyVMGuest = new Lazy<ViInterop.VM.Guest.VMGuestInterop>(() =>
            {
               var vmMoRefCopy = vmMoRef.Copy();
               return new ViImpl.VM.Guest.VMGuestImpl(_client, vmMoRefCopy);
            });

            // Every argument after the uid is a delegate, so building this object makes no server
            // call. Each property read runs only its own getter.
            yield return new ViImpl.VM.UniversalVirtualMachineImpl(
               vmUid,
               () => VirtualMachineImpl.GetVMName(vmMoRef, printProps),
               () => VMPowerState.GetPowerState(vmMoRef, nonPrintProps, _client.ConnectivityService.ConnectedVersion),
               () => ApiVirtualMachine.GetGuestFamilyStringValue(vmMoRef, nonPrintProps),
               () => VMGuestImpl.GetVMGuest(lazyVMGuest.Value, printProps),
               () => ApiVirtualMachine.GetUuid(vmMoRef, printProps),
               () => ApiVirtualMachine.GetNumCpu(vmMoRef, printProps),
               () => ApiVirtualMachine.GetCpuCoresPerSocket(vmMoRef, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetCpuHotAddEnabled(vmMoRef, printProps),
               () => ApiVirtualMachine.GetMemoryMB(vmMoRef, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetMemoryHotAddEnabled(vmMoRef, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetUsedSpaceGB(vmMoRef, printProps),
               () => VMHost.GetVMHost(vmHost.Value, printProps),
               () => VApp.GetVApp(lazyVApp.Value, printProps),
               () => Folder.GetFolder(folder.Value, printProps),
               () => ResourcePool.GetResourcePool(lazyResourcePool.Value, printProps),
               () => ApiVirtualMachine.GetHaRestartPriority(lazyHaAndDrsProperties.Value),
               () => ApiVirtualMachine.GetHaIsolationResponse(lazyHaAndDrsProperties.Value),
               () => ApiVirtualMachine.GetDrsAutomationLevel(lazyHaAndDrsProperties.Value),
               () => ApiVirtualMachine.GetVMSwapFilePolicy(lazyHaAndDrsProperties.Value),
               () => resourceConfiguration.Value,
               () => ApiVirtualMachine.GetPath(vmMoRef, printProps),
               () => ApiVirtualMachine.GetNotes(vmMoRef, printProps),
               () => ApiVirtualMachine.GetProvisionedStorageGB(vmMoRef, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetUnsharedStorageGB(vmMoRef, printProps, supportedApiVersion),
               () => datastoreIdList.Value,
               () => ApiVirtualMachine.GetSnapshotTime(vmMoRef, printProps),
               () => ApiVirtualMachine.GetTemplateBooleanProperty(vmMoRef, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetPath(vmMoRef, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetVmEncryptionMode(vmMoRef, printProps),
               () => ApiVirtualMachine.GetEncryptedVmKeyId(vmMoRef, printProps),
               () => ApiVirtualMachine.GetMemoryReservationLockedToMax(vmMoRef, printProps),
               () => ApiVirtualMachine.GetSecureBootEnabled(vmMoRef, printProps),
               () => ApiVirtualMachine.GetCpuHotRemoveEnabled(vmMoRef, printProps),
               () => ApiVirtualMachine.GetSevEnabled(vmMoRef, printProps));
         }
      }

      /// <summary>
      /// Yields only VMs whose Name matches one of the given names. Unlike the parameterless
      /// overload, it first fetches just the Name property for all VMs. The print and non-print
      /// fetches are then limited to the matched references.
      /// </summary>
      public IEnumerable<ViInterop.Inventory.VirtualMachineInterop> GetVM(string[] name)
      {
         _client.ConnectivityService.TryVerifyIsConnected();
         var connectionId = _client.ConnectionId;
         var supportedApiVersion = _client.ConnectivityService.ApiVersionSupported;
         Func<VimClient> clientGetter = () => _client;

         // ToArray forces the single Name-only property-collector call to happen here.
         var vmObjectContentList = ApiVirtualMachine.GetAllVMPropertiesWithPropertyCollector(_client.ConnectivityService.ViNetClient,
            ApiVirtualMachine.GetFilterProperties(supportedApiVersion, new[] { ApiVirtualMachine.Name })).ToArray();

         // Maps the Name property to the requested names for FilterObjectContent.
         var propertySpecs = new Dictionary<ApiPropertyData, object[]>
         {
            { ApiVirtualMachine.Name, name }
         };

         // Filter the VMs list
         var vmFilteredObjectContentList = ApiDataUtils.FilterObjectContent(vmObjectContentList, propertySpecs);
         // The matched references are materialised once and captured by both tasks, so only these
         // VMs' properties are fetched in bulk.
         var vmMoRefList = vmFilteredObjectContentList.Select(objectContet => objectContet.Obj).ToArray();

         // Retrieve the VM print properties
         var printPropertiesTask = Task.Run(() => ApiVirtualMachine.GetPrintProperties(vmMoRefList, clientGetter, supportedApiVersion));

         // Retrieve the VM non-print properties
         var nonPrintPropertiesTask = printPropertiesTask.ContinueWith(
            task => ApiVirtualMachine.GetNonPrintProperties(vmMoRefList, clientGetter, supportedApiVersion));

         // The loop walks the filtered object contents rather than vmMoRefList, so each VM keeps
         // the Name value already fetched for filtering.
         foreach (var vmObjectContent in vmFilteredObjectContentList)
         {
            var vmMoRef = vmObjectContent.Obj;
            // The Name getter reads from this converted map, avoiding a second fetch of the name.
            var filterProperties = UniversalConverter.Convert(vmObjectContent);
            var printProps = ApiDataUtils.GetLazyProperties(vmMoRef, printPropertiesTask);
            var nonPrintProps = ApiDataUtils.GetLazyProperties(vmMoRef, nonPrintPropertiesTask);

            var lazyHaAndDrsProperties = GetLazyHAAndDrsProperties(vmMoRef, _client.ConnectionId);

            var vmUid = _client.MoService.MoRefToUid(vmMoRef, "VirtualMachine");
            var vmHost = new Lazy<ViImpl.Inventory.VMHostImpl>(() => new ViImpl.Inventory.VMHostImpl(_client, vmUid, () =>
            {
               return ApiVirtualMachine.GetHost(vmMoRef, nonPrintProps,  _client.ConnectionId);
            }));

            var folder = new Lazy<ViImpl.Inventory.FolderImpl>(() => new ViImpl.Inventory.FolderImpl(_client, vmUid, () =>
            {
              return ApiVirtualMachine.GetFolder(vmMoRef, nonPrintProps, _client.ConnectionId);
            }));

            var resourceConfiguration = new Lazy<ViTypes.VM.VMResourceConfiguration>(() => new ViImpl.VM.VMResourceConfigurationImpl(
               _client, vmUid, () => ApiVirtualMachine.GetResourceConfiguration(vmMoRef)));

            var datastoreIdList = new Lazy<string[]>(() => ApiDataUtils.GetMoRefValueList(vmMoRef, ApiVirtualMachine.Datastore,
               _client.ConnectivityService.ViNetClient));

            var lazyResourcePool = GetLazyResourcePool(nonPrintProps, _client.ConnectionId);

            var lazyVApp = GetLazyVApp(nonPrintProps, _client.ConnectionId);

            var lazyVMGuest = new Lazy<ViInterop.VM.Guest.VMGuestInterop>(() => {
               var vmMoRefCopy = vmMoRef.Copy();
               return new ViImpl.VM.Guest.VMGuestImpl(_client, vmMoRefCopy);
             });
           

             // Apart from the name, most getters read straight from printProps through
             // ApiDataUtils with explicit property descriptors, instead of the ApiVirtualMachine
             // helpers used by the parameterless overload.
             yield return new ViImpl.VM.UniversalVirtualMachineImpl(
               vmUid,
               () => ApiDataUtils.GetProperty(filterProperties, ApiVirtualMachine.Name),
               () => VMPowerState.GetPowerState(vmMoRef, nonPrintProps, _client.ConnectivityService.ConnectedVersion),
               () => ApiVirtualMachine.GetGuestFamilyStringValue(vmMoRef, nonPrintProps),
               () => VMGuestImpl.GetVMGuest(lazyVMGuest.Value, printProps),
               () => ApiDataUtils.GetStringProperty(vmMoRef, ApiVirtualMachine.Uuid, printProps, false),
               () => ApiDataUtils.GetProperty<int>(vmMoRef, ApiVirtualMachine.NumCpu, printProps),
               () => ApiDataUtils.GetNullableProperty<int>(vmMoRef, ApiVirtualMachine.NumCoresPerSocket, printProps, supportedApiVersion),
               () => ApiDataUtils.GetProperty<bool>(vmMoRef, ApiVirtualMachine.CpuHotAddEnabled, printProps),
               () => ApiDataUtils.GetNullableProperty<int>(vmMoRef, ApiVirtualMachine.MemoryMB, printProps, supportedApiVersion),
               () => ApiDataUtils.GetNullableProperty<bool>(vmMoRef, ApiVirtualMachine.MemoryHotAddEnabled, printProps, supportedApiVersion),
               () => ApiDataUtils.GetProperty<decimal>(vmMoRef, ApiVirtualMachine.UsedSpaceGB, printProps),
               () => VMHost.GetVMHost(vmHost.Value, printProps),
               () => VApp.GetVApp(lazyVApp.Value, printProps),
               () => Folder.GetFolder(folder.Value, printProps),
               () => ResourcePool.GetResourcePool(lazyResourcePool.Value, printProps),
               () => ApiVirtualMachine.GetHaRestartPriority(lazyHaAndDrsProperties.Value),
               () => ApiVirtualMachine.GetHaIsolationResponse(lazyHaAndDrsProperties.Value),
               () => ApiVirtualMachine.GetDrsAutomationLevel(lazyHaAndDrsProperties.Value),
               () => ApiVirtualMachine.GetVMSwapFilePolicy(lazyHaAndDrsProperties.Value),
               () => resourceConfiguration.Value,
               () => ApiDataUtils.GetStringProperty(vmMoRef, ApiVirtualMachine.VmPathName, printProps, false),
               () => ApiVirtualMachine.GetNotes(vmMoRef, printProps),
               () => ApiDataUtils.GetNullableProperty<decimal>(vmMoRef, ApiVirtualMachine.ProvisionedStorageGB, printProps, supportedApiVersion),
               () => ApiDataUtils.GetNullableProperty<decimal>(vmMoRef, ApiVirtualMachine.UnsharedStorageGB, printProps, supportedApiVersion),
               () => datastoreIdList.Value,
               () => ApiVirtualMachine.GetSnapshotTime(vmMoRef, printProps),
               () => ApiDataUtils.GetNullableProperty<bool>(vmMoRef, ApiVirtualMachine.Template, printProps, supportedApiVersion),
               () => ApiDataUtils.GetProperty(vmMoRef, ApiVirtualMachine.VmPathName, printProps, supportedApiVersion),
               () => ApiVirtualMachine.GetVmEncryptionMode(vmMoRef, printProps),
               () => ApiVirtualMachine.GetEncryptedVmKeyId(vmMoRef, printProps),
               () => ApiVirtualMachine.GetMemoryReservationLockedToMax(vmMoRef, printProps),
               () => ApiVirtualMachine.GetSecureBootEnabled(vmMoRef, printProps),
               () => ApiVirtualMachine.GetCpuHotRemoveEnabled(vmMoRef, printProps),
               () => ApiVirtualMachine.GetSevEnabled(vmMoRef, printProps));
         }
      }
      /// <summary>
      /// Returns a Lazy that, on first access, asks the VM's cluster for its HA and DRS overrides
      /// and packs restart priority, isolation response and DRS automation level into a tuple. The
      /// method is static, so the client is looked up by connection id at evaluation time. The
      /// config property name reported by GetDasAndDrsConfig is discarded.
      /// </summary>
      private static Lazy<Tuple<HARestartPriority?, HAIsolationResponse?, DrsAutomationLevel?>> GetLazyHAAndDrsProperties(ManagedObjectReference moRef, string connectionId)
      {
         return new Lazy<Tuple<HARestartPriority?, HAIsolationResponse?, DrsAutomationLevel?>>(
            () =>
            {
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
               HARestartPriority? dasVmRestartPriority = null;
               HAIsolationResponse? dasVmIsolationResponse = null;
               DrsAutomationLevel? drsAutomationLevel = null;
               string drsVmConfigPropertyName = null;

               var changedProperty = QueryServiceImpl.GetVmRelatedPropertiesFromCluster(moRef, client.ConnectivityService.ViNetClient);
               // A null result leaves all three tuple items null, for example when the cluster
               // holds no override for this VM.
               if (changedProperty != null)
               {
                  VmServiceImpl.GetDasAndDrsConfig(GetVmPropertyList(new[] { changedProperty }, connectionId), out dasVmRestartPriority, out dasVmIsolationResponse, out drsAutomationLevel, out drsVmConfigPropertyName);
               }

               return new Tuple<HARestartPriority?, HAIsolationResponse?, DrsAutomationLevel?>(dasVmRestartPriority, dasVmIsolationResponse, drsAutomationLevel);
            });
      }

      /// <summary>
      /// Returns a Lazy that reads the vApp reference from the non-print properties and builds a
      /// VAppImpl from its uid. It yields null when the reference is null. The dictionary indexer
      /// throws KeyNotFoundException if the VAppMoRef key is absent.
      /// </summary>
      private static Lazy<VAppImpl> GetLazyVApp(Lazy<Dictionary<ApiData.ApiPropertyData, object>> nonPrintProperties, string connectionId)
      {
         return new Lazy<VAppImpl>(
            () =>
            {
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
               var vAppMoRef = (ManagedObjectReference)nonPrintProperties.Value[ApiData.ApiVirtualMachine.VAppMoRef];
               if (vAppMoRef == null) return null;

               return new VAppImpl(client.MoService.GetUid(vAppMoRef));
            });
      }

      /// <summary>
      /// Same pattern as GetLazyVApp, but for the resource pool: it returns null for a null
      /// reference and throws KeyNotFoundException if the ResourcePoolMoRef key is absent.
      /// </summary>
      private static Lazy<ResourcePoolImpl> GetLazyResourcePool(Lazy<Dictionary<ApiData.ApiPropertyData, object>> nonPrintProperties, string connectionId)
      {
         return new Lazy<ResourcePoolImpl>(
            () =>
            {
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
               var resourcePoolMoRef = (ManagedObjectReference)nonPrintProperties.Value[ApiData.ApiVirtualMachine.ResourcePoolMoRef];
               if (resourcePoolMoRef == null) return null;

               return new ResourcePoolImpl(client.MoService.GetUid(resourcePoolMoRef));
            });
      }

      #endregion
   }

}
