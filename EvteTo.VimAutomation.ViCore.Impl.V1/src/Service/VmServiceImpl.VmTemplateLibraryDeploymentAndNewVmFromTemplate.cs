/*
 * Deploys new virtual machines from templates by two routes. The content library route verifies
 * the connection and server capability, then resolves the host, resource pool or cluster, folder,
 * datastore and storage policy to id values. It builds disk and network mappings from the library
 * item's CIS details and returns a client-side task whose callback performs the deployment and
 * loads the created VM. The clone route validates customization, storage DRS options and
 * encryption prerequisites, builds a clone spec, and either applies a storage DRS recommendation
 * or calls CloneVM_Task directly. It can then chain a task that applies HA and DRS settings to the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Service class for interaction with VM inventory objects
   /// </summary>
   public partial class VmServiceImpl : VmService
   {
      /// <summary>
      /// Kept for callers passing a plain int for cores per socket; the value is cast to int? and
      /// forwarded, so this overload always sends a cores-per-socket value.
      /// </summary>
      [Obsolete("Use the implenetation where coresPerSocket is int? ")]
      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template,
         VMHostInterop vmhost,
         string name,
         VIContainerInterop resourcePool,
         FolderInterop location,
         StorageResourceInterop datastore,
         StoragePolicyInterop storagePolicy,
         string notes,
         OSCustomizationSpecInterop osCustomizationSpec,
         int cpuCount,
         int coresPerSocket,
         decimal memoryMB,
         long[] diskCapacities,
         string[] networkNames,
         VirtualPortGroupBaseInterop[] portgroups)
      {
         return DeployContentLibraryTemplate(template, vmhost, name, resourcePool, location, datastore, storagePolicy,
            notes, osCustomizationSpec, cpuCount, (int?) coresPerSocket, memoryMB, diskCapacities, networkNames, portgroups);
      }

      /// <summary>
      /// Does all validation and id resolution synchronously and returns a task at once. The deploy
      /// call itself is made only inside the callback built by DeployFromLibraryItem, so
      /// server-side deployment errors surface through the task, not from this method.
      /// </summary>
      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template,
         VMHostInterop vmhost,
         string name,
         VIContainerInterop resourcePool,
         FolderInterop location,
         StorageResourceInterop datastore,
         StoragePolicyInterop storagePolicy,
         string notes,
         OSCustomizationSpecInterop osCustomizationSpec,
         int cpuCount,
         int? coresPerSocket,
         decimal memoryMB,
         long[] diskCapacities,
         string[] networkNames,
         VirtualPortGroupBaseInterop[] portgroups)
      {
         // Connection is checked first because the capability test below reads the connection's
         // API version and API info.
         _client.ConnectivityService.TryVerifyIsConnected();
         // Content library deployment needs the server to report support for API version 6.7 and
         // to be a VirtualCenter endpoint; anything else is rejected with a capability-unavailable
         // error.
         if (!_client.ConnectivityService.IsApiVersionSupported(6, 7) ||
            _client.ConnectivityService.GetApiInfo().ApiType != ApiType.VirtualCenter)
         {
            throw ExceptionHelper.NewServerCapabilityUnavailableException(
               "Content library",
               _client.ConnectionId, _client.ConnectionId);
         }

         // A null or empty name is rejected; a whitespace-only name is not caught here.
         if (string.IsNullOrEmpty(name))
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_DeployContentLibraryTemplate_NameIsRequired", "name", ResourceHelper.ResourceService);
         }

         // A host may come from vmhost or from resourcePool, but not both; the conflict is
         // rejected before any server lookups.
         if (vmhost != null && resourcePool is VMHostInterop)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", nameof(vmhost), ResourceHelper.ResourceService);
         }

         // The item is fetched again by its id from the content library service; template must be
         // non-null because its Id is read here.
         template =
            ((ContentLibraryService) EvteTo.VimAutomation.ViCore.Interop.
               V1.ViCoreServiceFactory.ViCoreService.GetClientService(_client,
                  typeof(ContentLibraryService))).GetContentLibraryItemById(template.Id);

         // get cl item details with the cis api
         evteto.vcenter.vm_template.LibraryItemsTypes.Info cLInfo = null;
         // A failure to read the template details is converted to a CIS exception, so no
         // deployment starts without them.
         try
         {
            cLInfo = CisVMTemplateLibraryItemsService.Get(template.Id);
         }
         catch (Exception ex)
         {
            throw ex.ToCisException("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.GetVMTemplateInfoError");
         }

         // get the proper object reference for resource pool
         resourcePool = (VIContainerInterop) _client.MoService.GetMoById(resourcePool.Id);

         // get the specified host
         string hostId = null;
         // Host precedence: an explicit vmhost wins, then a resourcePool that is itself a host.
         // Otherwise hostId stays null and placement is left to the pool or cluster ids.
         if (vmhost != null)
         {
            hostId = vmhost.Id.GetIdValue();
         }
         else if (resourcePool is VMHostInterop)
         {
            hostId = resourcePool.Id.GetIdValue();
         }

         string resourcePoolId = null;
         string clusterId = null;
         // Resource pools and vApps both fill resourcePoolId, while a cluster fills clusterId. A
         // host container fills neither, so at most one of the two is set.
         if (resourcePool is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop ||
             resourcePool is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VAppInterop)
         {
            resourcePoolId = resourcePool.Id.GetIdValue();
         }
         else if (resourcePool is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ClusterInterop)
         {
            clusterId = resourcePool.Id.GetIdValue();
         }

         // An explicit location gives the folder; otherwise a folder is derived from the host or
         // container.
         var folderId = GetFolderId(location, vmhost, resourcePool);

         // get the specified vm folter & datastore
         string datastoreId = datastore != null && datastore is EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop ? datastore.Id.GetIdValue() : null;
         // The policy's Id is passed as it is, without GetIdValue; no policy gives null.
         string storagePolicyId = storagePolicy?.Id;

         // get the specified disks size
         var disksMapping = GetDisksMapping(cLInfo.GetDisks(), diskCapacities);

         // The compute resource is needed only to fetch the ConfigTarget, which drives the memory
         // limit check and the network lookups below.
         var resourceContainerImpl = _vmComputeResourceHelper.ResolveToComputeResource(resourcePool);

         // Same precedence as hostId: the explicit host, else a container that is a host, else
         // null.
         var targetVMHost = vmhost ?? resourcePool as VMHostInterop;
         Vim.ConfigTarget configTarget = _client.ComputeResourceService.TryGetConfigTarget(resourceContainerImpl,
            targetVMHost);

         // validate the maximum amount of memory the VM is supposed to use, does not exceed the maximum value for the host
         _validator.TryValidateVmMemorySize((long)memoryMB, (configTarget.MaxMemMBOptimalPerf.GetValueOrDefault() * 1024L));

         // Network targets are resolved against the target host and its ConfigTarget, so the host
         // must be known whenever networks or portgroups are given.
         var networksMapping = GetNetworksMapping(cLInfo.GetNics(), networkNames, portgroups, targetVMHost,
            configTarget);

         // The callback captures the resolved values, and the task result is the VM object the
         // callback returns.
         var task = ClientSideTaskImpl.Run(Resources.Strings.ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary,
            null,
            DeployFromLibraryItem(
               name,
               template.Id,
               hostId,
               resourcePoolId,
               clusterId,
               folderId,
               datastoreId,
               storagePolicyId,
               notes,
               osCustomizationSpec?.Name,
               cpuCount,
               coresPerSocket,
               memoryMB,
               disksMapping,
               networksMapping)
         );

         return task;
      }

      /// <summary>
      /// Returns the id value of the explicit folder when one is given. Otherwise AdjustLocation
      /// picks a folder, starting from a null folder and using vmhost if set, else resourcePool.
      /// </summary>
      private string GetFolderId(FolderInterop location,
         VMHostInterop vmhost,
         VIContainerInterop resourcePool)
      {
         string folderId = null;
         if (location != null && location != null)
         {
            folderId = location.Id.GetIdValue();
         }
         else
         {
            FolderInterop folder = null;
            // The host is preferred over the resource pool when deriving the folder, and whichever
            // is used must be an InventoryItemImpl.
            AdjustLocation(ref folder, (InventoryItemImpl) (vmhost ?? resourcePool));

            // If AdjustLocation leaves folder null, a null id is passed to GetIdValue.
            folderId = (folder?.Id).GetIdValue();
         }

         return folderId;
      }

      /// <summary>
      /// Maps template disk keys to requested capacities (each value times 1024), pairing
      /// capacities with disks in the dictionary's key order. An empty result, from no template
      /// disks or no capacities, leaves every disk at its template size.
      /// </summary>
      private Dictionary<string, decimal> GetDisksMapping(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskInfo> disks,
         long[] diskCapacities)
      {
         Dictionary<string, decimal> disksMapping = new Dictionary<string, decimal>();
         // For a null dictionary the lifted comparison is false, so null and empty inputs behave
         // alike.
         if (disks?.Count > 0)
         {
            if ((diskCapacities?.Length ?? 0) > 0)
            {
               var diskCapacitiesLenght = diskCapacities.Length;
               int counter = 0;
               foreach (string diskId in disks.Keys)
               {
                  // Disks beyond the supplied list reuse the first capacity. With two disks and
                  // capacities {40}, both are compared against 40960.
                  var capacity = counter < diskCapacitiesLenght
                     ? diskCapacities[counter]*1024L
                     : diskCapacities.First()*1024L;
                  // A disk enters the mapping only when the requested capacity is larger than the
                  // template disk's capacity, and the counter moves for every disk. With
                  // capacities {20, 5, 30}, where 5*1024 is not larger, the first disk maps to
                  // 20480, the second is skipped, and the third is compared against 30*1024.
                  if (!(capacity <= disks[diskId].GetCapacity()))
                  {
                     disksMapping.Add(diskId, capacity);
                  }
                  counter++;
               }
            }
         }

         return disksMapping;
      }

      /// <summary>
      /// Maps every template NIC key to a network managed object reference value, filling no NIC
      /// from both lists at once. Unlike the disk mapping, each NIC is always added once any target
      /// is given. With no NICs or no targets, it returns an empty mapping and never checks the
      /// host.
      /// </summary>
      private Dictionary<string, string> GetNetworksMapping(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo> nics,
         string[] networkNames,
         VirtualPortGroupBaseInterop[] portgroups,
         VMHostInterop targetVMHost,
         Vim.ConfigTarget configTarget)
      {
         Dictionary<string, string> networksMapping = new Dictionary<string, string>();

         if (nics?.Count > 0)
         {
            if ((networkNames?.Length ?? 0) > 0 || (portgroups?.Length ?? 0) > 0)
            {
               // A host is required to resolve targets, even when only network names are given.
               if (targetVMHost == null || targetVMHost.Id == null)
               {
                  throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetNetworksMapping_VMHostIsRequired",
                     "VMHost", ResourceHelper.ResourceService);
               }

               object[] networkTargets = null;
               // Network names take precedence: when both lists are non-empty, the portgroups are
               // ignored.
               networkTargets = (networkNames?.Length ?? 0) > 0 ? networkNames : portgroups;

               var networksSpecifiedLength = networkTargets.Length;
               int counter = 0;
               foreach (string nicKey in nics.Keys)
               {
                  // NICs beyond the supplied targets reuse the first one; three NICs with one name
                  // all attach to that network.
                  var networkTarget = counter < networksSpecifiedLength
                     ? networkTargets[counter]
                     : networkTargets.First();
                  // The helper resolves a name or portgroup to a reference using the ConfigTarget
                  // and the host id.
                  var networkMoRef = _networkTargetHelper.GetNetworkMappingTarget(configTarget, networkTarget,
                     targetVMHost.Id);
                  // Keys come from a dictionary, so Add cannot meet a duplicate key.
                  networksMapping.Add(nicKey, networkMoRef.Value);
                  counter++;
               }
            }
         }

         return networksMapping;
      }

      /// <summary>
      /// Builds the task callback that does the deployment. It receives fully resolved id strings
      /// and mappings, so the callback does no lookups before calling Deploy.
      /// </summary>
      private TaskCompletedCallback DeployFromLibraryItem(string name,
         string libraryItemId,
         string vmhostId,
         string resourcePoolId,
         string clusterId,
         string folderId,
         string datastoreId,
         string storagePolicyId,
         string notes,
         string guestCustomizationSpecName,
         int? cpuCount,
         int? coresPerSocket,
         decimal? memoryMB,
         IDictionary<string, decimal> disksMapping,
         IDictionary<string, string> networksMapping)
      {
         return (task, taskResult) =>
         {
            VirtualMachine vm = null;
            string vmId;
            // deploy vm from content library item
            try
            {
               // Deploy returns the new VM's id value; any failure is rethrown as a CIS exception
               // with a formatted deployment-failed message.
               vmId = CisVMTemplateLibraryItemsService
                  .Deploy(name, libraryItemId, vmhostId, resourcePoolId, clusterId, folderId, datastoreId, storagePolicyId,
                     notes, guestCustomizationSpecName, cpuCount, coresPerSocket, memoryMB, disksMapping, networksMapping);
            }
            catch (Exception ex)
            {
               throw ex.ToCisException2("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.VMTemplate.Error",
                  "Failed to deploy content library template: {0}", null, ErrorCategory.NotSpecified);
            }

            // A null id from Deploy makes the callback return a null VM rather than throw.
            if (vmId != null)
            {
               try
               {
                  // The bare id value is joined with the VirtualMachine type to form a full
                  // inventory id; FirstOrDefault yields null when nothing is found.
                  vm = (VirtualMachine) _client.InventoryService.GetInventory(
                     new[] { MoHelper.GetIdByTypeAndValue("VirtualMachine", vmId) }, null, null, false).FirstOrDefault();
               }
               catch (Vim.VimException e)
               {
                  // Only VimException is converted to a server error here; other exceptions pass
                  // through unchanged.
                  throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_DeployFromLibraryItem", e);
               }
            }

            return vm;
         };
      }

      /// <summary>
      /// Clones a template into a new VM. The order of steps matters: validation, client and
      /// location resolution, encryption and profile setup, clone spec, then the clone call. HA and
      /// DRS settings are applied only after the clone task completes.
      /// </summary>
      public TaskInterop NewVM(TemplateInterop template,
         VMHostInterop vmHost,
         string name,
         VIContainerInterop resourceContainer,
         FolderInterop location,
         StorageResourceInterop datastore,
         VirtualDiskStorageFormat? diskStorageFormat,
         OSCustomizationSpecInterop customization,
         bool allowNested,
         bool isRequestedAsync,
         string description,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         DrsAutomationLevel? drsAutomationLevel,
         AdvancedOption[] options,
         KeyProviderInterop keyProvider = null,
         StoragePolicyInterop storagePolicy = null,
         ReplicationGroupInterop replicationGroup = null,
         bool skipHardDisks = false,
         string[] networks = null,
         VirtualPortGroupBaseInterop[] portgroups = null,
         bool? sevEnabled = null,
         long? bootDelayMillisecond = null)
      {
         // Customization is validated before anything else, using the template's id, so template
         // must be non-null.
         TryValidateCustomization(template.Id, customization);

         // Unlike the content library route, a null container gets an explicit
         // ArgumentNullException.
         if (resourceContainer == null)
         {
            throw new ArgumentNullException(nameof(resourceContainer));
         }

         // The container is re-read through its own client so the type checks below see the server
         // object.
         resourceContainer =
            (VIContainerInterop)
            resourceContainer.GetClient().MoService.GetMoById(resourceContainer.Id);

         if (vmHost != null && resourceContainer is VMHostInterop)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments",
               nameof(vmHost), ResourceHelper.ResourceService);
         }

         _client.ConnectivityService.TryVerifyIsConnected();

         // Storage DRS advanced options are checked against the datastore before any server-side
         // work.
         ValidateStorageDrsParameters(options, datastore);

         var resourceContainerImpl = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);
         var resourcePoolId = _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, resourceContainerImpl);

         var targetClient = (VimClient)template.GetClient();
         // The destination client is taken from whichever target parameters are set; helpers,
         // config target and the clone result below all use sourceClient.
         var destinationClient = (VimClient)
            SharedParameterHelper.GetDestinationClient(new VIObjectCoreInterop[]
            {
               vmHost,
               resourceContainer,
               location,
               datastore,
               keyProvider,
               storagePolicy
            });

         var sourceClient = destinationClient != targetClient ? destinationClient : targetClient;
         var encryptionHelper = new VmEncryptionHelper(sourceClient);

         if (storagePolicy != null)
         {
            encryptionHelper.ValidateStoragePolicy(storagePolicy, name);
         }

         var targetVMHost = vmHost ?? resourceContainer as VMHostInterop;

         // Location must be filled here because the direct clone call reads location.Id.
         AdjustLocation(ref location, (InventoryItemImpl) resourceContainer);

         var configTarget = sourceClient.ComputeResourceService.TryGetConfigTarget(resourceContainerImpl, targetVMHost);

         var datastoreId = GetDatastoreId(resourceContainer, datastore, configTarget, targetVMHost);

         // Advanced options supply a storage policy or replication group only when none was passed
         // explicitly.
         if (options.HasValue())
         {
            if (storagePolicy == null)
            {
               storagePolicy = GetStoragePolicyFromAdvancedOptions(options);
            }

            if (replicationGroup == null)
            {
               replicationGroup = GetReplicationGroupFromAdvancedOptions(options);
            }
         }

         // Only Config is loaded on the template view; its GuestFullName is used in the ChangeSid
         // error below.
         var templateVm = new Vim.VirtualMachine(template.GetClient().ConnectivityService.ViNetClient, template.Id.ConvertToMoRef());
         templateVm.UpdateViewData(new[] { "Config" });
         EvteTo.Vim.ManagedObjectReference cloneOutputDatastore;

         bool isSourceVmEncrypted = false;
         bool isTargetVmEncrypted = EncryptionServiceHelper.IsVMEncrypted(template);
         var template_hardDisks = GetEncryptionHelper().GetVirtualDisksFromParent(template);

         // Encryption prerequisites apply for a standard key provider or an encryption storage
         // policy. Roles are checked, and each template disk is checked for encryption support
         // unless disks are skipped.
         if ((keyProvider != null && CryptoKeyHelper.IsStandardKeyProvider(keyProvider)) ||
            (storagePolicy != null && EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy)))
         {
            ValidateRolesForClone(
               template.Id,
               resourcePoolId,
               targetVMHost?.Id,
               GetEncryptionHelper(),
               encryptionHelper,
               isTargetVmEncrypted);

            isSourceVmEncrypted = true;

            if (isSourceVmEncrypted && !skipHardDisks)
            {
               foreach (HardDiskInterop hardDisk in template_hardDisks)
               {
                  GetEncryptionHelper().ValidateHardDiskTypeForEncryption(hardDisk, false);
               }
            }
         }

         var configSpecHelper = new VmConfigSpecHelper(sourceClient);

         Vim.CryptoSpec cryptoSpec = null;
         Vim.CryptoKeyId cryptoKeyId = null;

         // The default profile spec uses the given policy and replication group; it is replaced
         // below when a key provider is given without a policy.
         Vim.VirtualMachineProfileSpec profileSpec =
            GenerateStorageProfileSpec(storagePolicy?.Id, replicationGroup?.Id);

         var profileSpecs = new[] { profileSpec };

         // A key provider yields a crypto key and crypto spec. Without an explicit policy, the
         // default encryption policy is used for the profile.
         if (keyProvider != null)
         {
            CryptoKeyHelper cryptoKeyHelper = new CryptoKeyHelper(sourceClient);
            cryptoKeyId = cryptoKeyHelper.GetCryptoKey(keyProvider);

            cryptoSpec = configSpecHelper.CreateEncryptoSpec(cryptoKeyId, isTargetVmEncrypted);

            if (storagePolicy == null)
            {
               profileSpec = GenerateStorageProfileSpec(
                  EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID,
                  replicationGroup?.Id);

               profileSpecs = new[] { profileSpec };
            }
         }

         var cloneSpec = GenerateCloneSpec(datastore, sourceClient, template_hardDisks, templateVm, configTarget,
            resourcePoolId, targetVMHost, customization, datastoreId, diskStorageFormat, description, allowNested,
            storagePolicy, isTargetVmEncrypted, isSourceVmEncrypted, sevEnabled, skipHardDisks, networks, portgroups,
            cryptoSpec, cryptoKeyId, profileSpecs, bootDelayMillisecond);

         try
         {
            // A datastore cluster goes through a storage DRS recommendation; any other datastore
            // clones directly into the folder under the encoded name. Both return a task
            // reference.
            if (datastore is DatastoreCluster)
            {
               cloneOutputDatastore = GenerateAndApplySdrsRecommendation(location, name, cloneSpec, datastore,
                  template.Uid, template_hardDisks, options, diskStorageFormat, cryptoKeyId, skipHardDisks);
            }
            else
            {
               cloneOutputDatastore = templateVm.CloneVM_Task(location.Id.ConvertToMoRef(),
                  MoServiceImpl.EncodeViName(name), cloneSpec);
            }
         }
         catch (Exception ex)
         {
            // Any clone error whose message mentions changesid, in any case, becomes a client-side
            // invalid-argument error naming the guest OS; other errors are converted as server
            // errors.
            if (ex.Message.ToLowerInvariant().Contains("changesid"))
            {
               throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  "Client20_VmHostServiceImpl_CustomizeVM_ChangeSid",
                  ErrorCategory.InvalidArgument, null, null, typeof(VimException),
                  ResourceHelper.ResourceService, _client.ConnectionId, new object[] { templateVm.Config.GuestFullName });
            }

            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_NewVM_ViError", ex);
         }

         var task = GetCloneVmResult(cloneOutputDatastore, sourceClient, name);

         // The chained task runs only when at least one HA or DRS setting is given. A VimException
         // there is recorded as a non-terminating error, so the VM is still returned, re-created
         // from its Uid.
         if (haRestartPriority != null || haIsolationResponse != null || drsAutomationLevel != null)
         {
            task = ClientSideTaskImpl.Run(null, task, null, (clientSideTask, taskResult) =>
            {
               var vm = (VirtualMachineImpl)taskResult;

               try
               {
                  _dasDrsHelper.ConfigureVmDasAndDrs(vm.Id, vm.ParentClusterId,
                     haRestartPriority, haIsolationResponse, drsAutomationLevel, true);
               }
               catch (VimException vex)
               {
                  clientSideTask.NonTerminatingErrorList.Add(vex);
               }

               return new VirtualMachineImpl(vm.Uid);
            });
         }

         return task;
      }

      /// <summary>
      /// Rejects a customization whose ChangeSid is explicitly false when the template's guest id
      /// is set and starts with neither winNet nor winXP. A null spec, a null guest id, or a null
      /// ChangeSid all pass.
      /// </summary>
      private void TryValidateCustomization(string vmId, OSCustomizationSpec osCustomizationSpec)
      {
         if (osCustomizationSpec == null)
         {
            return;
         }

         // A persistent spec is read from the server by name; there only Windows options carry ChangeSid.
         bool? changeSid = osCustomizationSpec.Type == OSCustomizationSpecType.Persistent
            ? (_client.VmGuestService.GetCustomizationSpecItem(osCustomizationSpec.Name).Spec?.Options as Vim.CustomizationWinOptions)?.ChangeSID
            : osCustomizationSpec.ChangeSid;

         var vm = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, vmId.ConvertToMoRef());
         // Only the guest id and full name are loaded, enough for the check and its error message.
         vm.UpdateViewData(new[] {"Config.GuestId", "Config.GuestFullName"});

         string guestId = vm.Config.GuestId;
         string guestName = vm.Config.GuestFullName;

         if (guestId != null && !guestId.StartsWith("winNet") && !guestId.StartsWith("winXP"))
         {
            if (changeSid != null)
            {
               if (!changeSid.Value)
               {
                  throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_TryValidateCustomization",
                     nameof(OSCustomizationSpec),
                     ResourceHelper.ResourceService,
                     guestName);
               }
            }
         }
      }
   }
}
