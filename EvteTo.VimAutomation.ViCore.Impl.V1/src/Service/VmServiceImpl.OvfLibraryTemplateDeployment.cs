/*
 * Deploys a virtual machine or vApp from a content library OVF template through the OVF library
 * item service, and reports the outcome as a client-side task. Each public overload ends up in the
 * storage-policy overload. That overload validates the connection and the arguments, then re-reads
 * the template and resource container by id. It resolves the compute resource, resource pool,
 * host, folder and datastore, and builds a deployment target and a resource pool deployment spec.
 * An optional OVF property hashtable adds EULA acceptance, extra parameters, an annotation, and
 * network and storage mappings. The deploy call itself runs later inside a task callback, which
 * looks up the deployed object, checks its kind and optionally applies HA/DRS settings. Server
 * errors and warnings are recorded on the task instead of being thrown.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmServiceImpl : VmService
    {
        /// <summary>
        /// Deploys a VM or VApp from a template from a content library.
        /// If one or more custom OVF properties are required or optional, pass a hashtable containing all the properties.
        /// The hashtable keys should be the property "id"'s.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop DeployContentLibraryTemplate(
            EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryItemInterop template, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost, string name,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop resourceContainer, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop location,
            EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore, EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
            EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? haRestartPriority, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? haIsolationResponse, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? drsAutomationLevel,
            Type expectedResultingObjectType, Hashtable ovfPropertySpec)
        {
            // Forwards to the full overload with a null storage policy, so the spec's storage
            // profile id is set to null.
            return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer, location, datastore, null, diskStorageFormat, isRequestedAsync,
            haRestartPriority, haIsolationResponse, drsAutomationLevel,
            expectedResultingObjectType, ovfPropertySpec);
        }

        /// <summary>
        /// Keeps callers that pass no OVF property hashtable working; deployment then sets no EULA
        /// flag, additional parameters or mappings.
        /// </summary>
        [Obsolete("Use the overload that takes an ovfPropertySpec parameter.")]
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop DeployContentLibraryTemplate(
            EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryItemInterop template, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost, string name,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop resourceContainer, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderContainerInterop location,
            EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore, EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
            EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? haRestartPriority, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? haIsolationResponse, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? drsAutomationLevel,
            Type expectedResultingObjectType)
        {
            // Passing null for ovfPropertySpec makes the full overload skip SetOvfProperties
            // entirely.
            return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer, location, datastore, diskStorageFormat, isRequestedAsync,
                haRestartPriority, haIsolationResponse, drsAutomationLevel,
                expectedResultingObjectType, null);
        }

        /// <summary>
        /// Same as the full overload, except that no storage policy can be given.
        /// </summary>
        [Obsolete("Use the overload that takes an storagePolicy parameter.")]
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop DeployContentLibraryTemplate(
            EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryItemInterop template, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost, string name,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop resourceContainer, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderContainerInterop location,
            EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore, EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
            EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? haRestartPriority, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? haIsolationResponse, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? drsAutomationLevel,
            Type expectedResultingObjectType, Hashtable ovfPropertySpec = null)
        {
            // Inserts a null storage policy between datastore and disk format; every other
            // argument is passed through unchanged.
            return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer, location, datastore, null, diskStorageFormat, isRequestedAsync,
                haRestartPriority, haIsolationResponse, drsAutomationLevel,
                expectedResultingObjectType, ovfPropertySpec);
        }

        /// <summary>
        /// Deploys a VM or VApp from a template from a content library.
        /// If one or more custom OVF properties are required or optional, pass a hashtable containing all the properties.
        /// The hashtable keys should be the property "id"'s.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop DeployContentLibraryTemplate(
            EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary.ContentLibraryItemInterop template, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost, string name,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop resourceContainer, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderContainerInterop location,
            EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop datastore, EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop storagePolicy, EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
            EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? haRestartPriority, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? haIsolationResponse, EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? drsAutomationLevel,
            Type expectedResultingObjectType, Hashtable ovfPropertySpec = null)
        {
            // Content library deployment needs API version 6.0 or later and a VirtualCenter-type
            // API. Other connections fail here, before any argument is checked.
            if (!_client.ConnectivityService.IsApiVersionSupported(6, 0)
                || _client.ConnectivityService.GetApiInfo().ApiType != ApiType.VirtualCenter)
            {
                throw ExceptionHelper.NewServerCapabilityUnavailableException("Content library", _client.ConnectionId, _client.ConnectionId);
            }

            // Only VApp, VirtualMachine or their subtypes are accepted. The deploy callback later
            // compares this type with the kind of object actually created.
            if (!typeof(Types.V1.Inventory.VApp).IsAssignableFrom(expectedResultingObjectType)
                && !typeof(Types.V1.Inventory.VirtualMachine).IsAssignableFrom(expectedResultingObjectType))
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_DeployContentLibraryTemplate_InvalidExpectedObjectType", "expectedResultingObjectType", Impl.ResourceHelper.ResourceService);
            }

            // Every later step needs the container, to find the compute resource, the target pool
            // and a default folder.
            if (resourceContainer == null)
            {
                throw new ArgumentNullException("resourceContainer");
            }

            // A host cannot be given both as vmHost and as the resource container, because only
            // one of them can become the deployment host.
            if (vmHost != null && resourceContainer is VMHostInterop)
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost", Impl.ResourceHelper.ResourceService);
            }

            // A null template returns null with no task and no server call. This check comes after
            // the argument checks above, so those can still throw.
            if (template == null)
            {
                return null;
            }

            // The connection is checked here, after the cheap local checks and before the first
            // server lookups below.
            _client.ConnectivityService.TryVerifyIsConnected();

            // Re-reads the template by id from the content library service, so the deploy works on
            // the server's current item rather than on the passed object.
            template = ((ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(
                _client,
                typeof(ContentLibraryService))).GetContentLibraryItemById(template.Id);

            // Resolve MoComputeResourceContainer cases
            //     object will be of type: Inventory.ResourcePool | Inventory.VirtualApp
            resourceContainer = (VIContainerInterop)_client.MoService.GetMoById(resourceContainer.Id);

            // The compute resource is needed both for the target pool id and for fetching the
            // config target further down.
            var computeResource = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);

            // The pool id derived from the container and its compute resource becomes the
            // deployment target's resource pool.
            var targetResourcePoolId = _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, computeResource);

            // useHost will be used only if one was not passed as vmHost argument
            var useHost = vmHost ?? resourceContainer as VMHostInterop;

            // A null location is replaced by a folder that AdjustLocation picks for the host or
            // container. A datacenter is replaced by its VM folder, because the target needs a
            // folder id.
            if (location == null)
            {
                // NOTE: If user does not provide a folder for the VM and passes a resource container which is host then we set the host's root folder as location.
                // This follows the logic of VM creation.
                FolderInterop adjustedLocation = null;
                // An explicit or implied host takes priority over the container when choosing the
                // default folder. The object is cast to InventoryItemImpl because AdjustLocation
                // takes that type.
                AdjustLocation(ref adjustedLocation, (InventoryItemImpl)(useHost ?? resourceContainer));
                location = adjustedLocation;
            }
            else if (location is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop)
            {
                // NOTE: The location for VMs is their folders in the MoTree not the DC itself.
                location = ((EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.DatacenterInterop)location).GetVmFolder();
            }

            // Fetched once, the config target is shared by the datastore accessibility check and
            // by network mapping resolution in SetOvfProperties.
            ConfigTarget configTarget = _client.ComputeResourceService.TryGetConfigTarget(computeResource, useHost);

            // For some reason changing the datastore of a VM requires us to pass a MoRef of the datastore.
            string datastoreId = null;
            // Only Datastore objects go through the accessibility check against the config target.
            // Any other non-null storage resource is used by its raw id, and a null datastore
            // leaves the id null.
            if (datastore is Datastore)
            {
                datastoreId = GetDatastoreId(resourceContainer, datastore, configTarget, useHost);
            }
            else
            {
                if (datastore != null)
                {
                    datastoreId = datastore.Id;
                }
            }

            // Gets the typed OVF library item service from the CIS connection. The callback later
            // uses it to issue the deploy request.
            var libraryItemService = ((EvteTo.VimAutomation.Cis.Core.Interop.V1.Service.CisConnectionServiceBase)_client.CisService.CisClient.ConnectionService).GetService<evteto.vcenter.ovf.LibraryItem>();

            // The host is optional in the target. The folder and resource pool are always set,
            // from the location and pool resolved above.
            var deploymentTarget = new evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget();
            if (useHost != null)
            {
             deploymentTarget.SetHostId(useHost.Id.GetIdValue());
            }

            deploymentTarget.SetFolderId(location.Id.GetIdValue());
            deploymentTarget.SetResourcePoolId(targetResourcePoolId.GetIdValue());

            // A null or empty name leaves the spec name unset.
            var deploymentSpec = new evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec();
            if (!string.IsNullOrEmpty(name)) deploymentSpec.SetName(name);
            deploymentSpec.SetDefaultDatastoreId(datastoreId.GetIdValue());
            // A null storage policy yields a null storage profile id.
            deploymentSpec.SetStorageProfileId(storagePolicy?.Id);

            // Provisioning is set only when a format is given, and the variable starts as thick.
            // For example, Thin2GB maps to thin, Thick2GB to thick and EagerZeroedThick to
            // eagerZeroedThick. Any format not listed in the switch stays thick.
            if (diskStorageFormat != null)
            {
                var diskProvisioningType = evteto.vcenter.ovf.DiskProvisioningType.thick;
                switch (diskStorageFormat)
                {
                    case Types.V1.VirtualDevice.VirtualDiskStorageFormat.EagerZeroedThick:
                        {
                            diskProvisioningType = evteto.vcenter.ovf.DiskProvisioningType.eagerZeroedThick;
                            break;
                        }
                    // Thick and Thick2GB both map to thick.
                    case Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thick:
                    case Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thick2GB:
                        {
                            diskProvisioningType = evteto.vcenter.ovf.DiskProvisioningType.thick;
                            break;
                        }
                    // Thin2GB has no separate provisioning type and maps to thin together with
                    // Thin.
                    case Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thin:
                    case Types.V1.VirtualDevice.VirtualDiskStorageFormat.Thin2GB:
                        {
                            diskProvisioningType = evteto.vcenter.ovf.DiskProvisioningType.thin;
                            break;
                        }
                }
                deploymentSpec.SetStorageProvisioning(diskProvisioningType);
            }
            // The host id passed on may be null. SetOvfProperties rejects that only when network
            // or storage mappings are present.
            if (ovfPropertySpec != null)
            {
                SetOvfProperties(deploymentSpec, ovfPropertySpec, configTarget, useHost?.Id);
            }

            // Nothing is deployed yet: Run gets a localized description and the callback from
            // DeployFromLibraryItem. The object that callback returns is the task's result.
            return ViCore.Util10.Task.ClientSideTaskImpl.Run(
                    Strings.ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary,
                    null,
                    DeployFromLibraryItem(template, haRestartPriority, haIsolationResponse, drsAutomationLevel,
                    libraryItemService, deploymentTarget, deploymentSpec, expectedResultingObjectType));
        }

        /// <summary>
        /// Returns the id to use as the default datastore. For a null datastore it takes the
        /// datastore found by GetAccessibleDatastoreFromConfigTarget, or null if none is found. For
        /// a Datastore it returns the datastore's id after checking it against the config target.
        /// For any other type it returns null.
        /// </summary>
        private string GetDatastoreId(Interop.V1.Inventory.VIContainerInterop resourceContainer, Interop.V1.DatastoreManagement.StorageResourceInterop datastore, ConfigTarget configTarget, VMHostInterop targetVMHost)
        {
            string datastoreId = null;
            if (datastore == null)
            {
                // Picks a datastore from the config target only when the caller named none. If the
                // lookup returns nothing, the id stays null.
                DatastoreSummary accessibleDatastore = GetAccessibleDatastoreFromConfigTarget(configTarget);
                if (accessibleDatastore != null)
                {
                    datastoreId = InteropHelper.ConvertToStringId(accessibleDatastore.Datastore);
                }
            }
            else if (datastore is Datastore)
            {
                // The host's name, or the container's when there is no host, is used only to name
                // the target in the accessibility error.
                string targetContainerFriendlyName = GetTargetContainerFriendlyName(targetVMHost ?? resourceContainer);
                // The check runs before the id is returned, so an inaccessible datastore stops the
                // deploy before any spec is built.
                AssertDatastoreIsAccessibleFromConfigTarget(datastore.Id, configTarget, targetContainerFriendlyName, _client);
                datastoreId = datastore.Id;
            }
            return datastoreId;
        }

        /// <summary>
        /// Copies the hashtable's OVF settings into the spec: EULA acceptance, additional
        /// parameters and annotation first, then network and storage mappings. Mappings need a host
        /// id because both kinds are resolved against that host.
        /// </summary>
        private void SetOvfProperties(evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec, Hashtable ovfPropertySpec,
            ConfigTarget configTarget, string hostId)
        {
            // The summary built from the whole hashtable supplies the additional parameters and
            // the annotation set just below.
            var ovfSummary = OvfLibraryItemPropertyConfigurationHelper.CreateOvfSummary(ovfPropertySpec);

            spec.SetAcceptAllEULA(OvfLibraryItemPropertyConfigurationHelper.IsEULAsAccepted(ovfPropertySpec));
            spec.SetAdditionalParameters(ovfSummary.GetAdditionalParams());
            spec.SetAnnotation(ovfSummary.GetAnnotation());

            var networkMappings = OvfLibraryItemPropertyConfigurationHelper.GetNetworkMappings(ovfPropertySpec);
            var storageMappings = OvfLibraryItemPropertyConfigurationHelper.GetStorageMappings(ovfPropertySpec);

            // A host is required as soon as either mapping list is non-empty. With no mappings, a
            // null host id is allowed.
            if (networkMappings.Count > 0 || storageMappings.Count > 0)
            {
                if (hostId == null)
                {
                    throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_SetOvfProperties_VMHostIsRequired", "VMHost",
                    Impl.ResourceHelper.ResourceService);
                }
            }

            // Each apply method returns early on an empty list, so calling both without a check is
            // harmless. Network mappings are applied first.
            ApplyNetworkMappings(spec, networkMappings, configTarget, hostId);
            ApplyStorageMappings(spec, storageMappings, hostId);
        }

        /// <summary>
        /// Builds a key-to-target dictionary from the network mapping entries. Entries whose value
        /// is null or prints as empty are skipped. The spec's network mappings are set only if at
        /// least one entry resolved.
        /// </summary>
        private void ApplyNetworkMappings(evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec, List<KeyValuePair<string, object>> networkMappings,
            ConfigTarget configTarget, string hostId)
        {
            if (CommonUtil.IsEmpty(networkMappings))
            {
                return;
            }
            Dictionary<string, string> networkMappingResolvedValues = new Dictionary<string, string>();
            foreach (KeyValuePair<string, object> ovfProperty in networkMappings)
            {
                // A value counts as empty when its ToString is an empty string, so an empty string
                // value adds no mapping.
                if (ovfProperty.Value != null && ovfProperty.Value.ToString() != string.Empty)
                {
                    try
                    {
                        // Each value is resolved against the config target and host by the network
                        // target helper. The resolved value's text is stored under the property
                        // key.
                        var resolvedMapping = _networkTargetHelper.GetNetworkMappingTarget(configTarget, ovfProperty.Value, hostId);
                        // Dictionary.Add throws an ArgumentException if the same key appears twice
                        // in the list.
                        networkMappingResolvedValues.Add(ovfProperty.Key, resolvedMapping.Value.ToString());
                    }
                    catch (ViCore.Types.V1.ErrorHandling.InvalidArgument e)
                    {
                        // An InvalidArgument from resolution is rethrown, and any other exception
                        // propagates too. One bad mapping therefore aborts the whole deployment
                        // setup.
                        throw e;
                    }
                }
            }

            // If every entry was skipped, the spec's network mappings are left unset rather than
            // set to an empty dictionary.
            if (!CommonUtil.IsEmpty(networkMappingResolvedValues))
            {
                spec.SetNetworkMappings(networkMappingResolvedValues);
            }
        }

        /// <summary>
        /// Storage counterpart of ApplyNetworkMappings: entries with null or empty values are
        /// skipped, and each remaining value becomes a StorageGroupMapping. The spec's storage
        /// mappings are set only when at least one entry was mapped.
        /// </summary>
        private void ApplyStorageMappings(evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec, List<KeyValuePair<string, object>> storageMappings,
            string hostId)
        {
            if (CommonUtil.IsEmpty(storageMappings))
            {
                return;
            }

            Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping> storageGroupMappings = new Dictionary<string, evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping>();
            foreach (KeyValuePair<string, object> ovfProperty in storageMappings)
            {
                if (ovfProperty.Value != null && ovfProperty.Value.ToString() != string.Empty)
                {
                    try
                    {
                        // The host id passed here is non-null, because SetOvfProperties throws
                        // when mappings exist and no host was given.
                        var storageGroupMapping = GetStorageGroupMapping(ovfProperty.Value, hostId);
                        // Dictionary.Add throws an ArgumentException if a key is repeated.
                        storageGroupMappings.Add(ovfProperty.Key, storageGroupMapping);
                    }
                    catch (ViCore.Types.V1.ErrorHandling.InvalidArgument e)
                    {
                        throw e;
                    }
                }
            }

            if (!CommonUtil.IsEmpty(storageGroupMappings))
            {
                spec.SetStorageMappings(storageGroupMappings);
            }
        }

        /// <summary>
        /// Turns one storage mapping value into a StorageGroupMapping. A string is a datastore name
        /// looked up on the host. A Datastore object gives a datastore mapping, and a StoragePolicy
        /// gives a storage profile mapping. Any other type throws InvalidArgument.
        /// </summary>
        private evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping GetStorageGroupMapping(object storageGroupValue, string hostId)
        {
            evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping storageGroupMapping = new evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping();
            // Strings are tested by exact runtime type first, and only a string value triggers a
            // server lookup.
            if (storageGroupValue.GetType() == typeof(string))
            {
                // Looks up datastores with the given name, scoped to the target host.
                var datastores = _client.StorageService.GetDatastore(new List<Interop.V1.VIObjectCoreInterop>() { _client.MoService.GetMoById<VMHostInterop>(hostId, true) }, null, new List<string>() { (string)storageGroupValue }, true).ToArray();
                // Exactly one match is required. For example, the name "ds1" matching two
                // datastores on the host throws the ambiguous error, and matching none throws the
                // not-found error. Both messages include the name and the host id.
                if (datastores.Length > 1)
                {
                    throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetStorageGroupMapping_AmbiguousDatastoreName", "StorageGroup",
                            Impl.ResourceHelper.ResourceService, storageGroupValue.ToString(), hostId);
                }
                if (datastores.Length == 0)
                {
                    throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetStorageGroupMapping_DatastoreNotFound", "StorageGroup",
                            Impl.ResourceHelper.ResourceService, storageGroupValue.ToString(), hostId);
                }

                var datastore = datastores[0];
                // The mapping stores the managed object reference value of the datastore id rather
                // than the full id.
                storageGroupMapping.SetDatastoreId(InteropHelper.ConvertToMoRef(datastore.Id).Value);
                storageGroupMapping.SetType(evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping.Type.DATASTORE);
            }
            else if (storageGroupValue is Datastore)
            {
                // A Datastore object is mapped directly from its id, with no lookup on the host.
                var datastore = (Datastore)storageGroupValue;
                storageGroupMapping.SetDatastoreId(InteropHelper.ConvertToMoRef(datastore.Id).Value);
                storageGroupMapping.SetType(evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping.Type.DATASTORE);
            }
            else if (storageGroupValue is Types.V1.Storage.StoragePolicy)
            {
                var storagePolicy = (Types.V1.Storage.StoragePolicy)storageGroupValue;
                // Storage policies are mapped by their id and typed STORAGE_PROFILE instead of
                // DATASTORE.
                storageGroupMapping.SetStorageProfileId(storagePolicy.Id);
                storageGroupMapping.SetType(evteto.vcenter.ovf.LibraryItemTypes.StorageGroupMapping.Type.STORAGE_PROFILE);
            }
            else
            {
                // The error message lists the accepted object types, Datastore and StoragePolicy,
                // together with the full type name that was received.
                var expectedObjectTypes = $"{typeof(Datastore).Name}, {typeof(Types.V1.Storage.StoragePolicy).Name}";
                throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetStorageGroupMapping_InvalidType", "StorageGroupMapping",
                 Impl.ResourceHelper.ResourceService, storageGroupValue?.GetType()?.FullName, expectedObjectTypes);
            }

            return storageGroupMapping;
        }

        /// <summary>
        /// Returns a callback that the client-side task runs later, capturing the template, HA/DRS
        /// options, service, target, spec and expected type. The callback's return value is the
        /// deployed object, or null on failure.
        /// </summary>
        private TaskCompletedCallback DeployFromLibraryItem(
                    Interop.V1.ContentLibrary.ContentLibraryItemInterop template,
                    EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HARestartPriority? haRestartPriority,
                    EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse? haIsolationResponse,
                    EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel? drsAutomationLevel,
                    evteto.vcenter.ovf.LibraryItem libraryItemService,
                    evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec spec, Type expectedResultingObjectType)
        {
            return new TaskCompletedCallback((task, taskResult) =>
                    {
                        // In order to put the VI object in the response of the NEW-VM is this flow.
                        // A custom result is expected to be returned from the Run method of the task.
                        VIObjectInterop vmResult = null;
                        try
                        {
                            // A fresh GUID string is generated for every run of the callback and
                            // passed as the first argument of Deploy.
                            evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult result = libraryItemService.Deploy(Guid.NewGuid().ToString(), template.Id, target, spec);

                            if (result.GetSucceeded())
                            {
                                var deployableIdentity = result.GetResourceId();
                                // The deployed resource's type and id are turned into an inventory
                                // id and fetched. FirstOrDefault leaves the result null if nothing
                                // is found.
                                vmResult = _client.InventoryService.GetInventory(new[] { deployableIdentity.Get_Type().GetIdByTypeAndValue(deployableIdentity.GetId()) }, null, null, false).FirstOrDefault();

                                // A kind mismatch, such as a vApp created when a VM was expected,
                                // is recorded as a non-terminating error. The created object is
                                // still returned.
                                if (vmResult is Impl.V1.Inventory.VAppImpl && typeof(Types.V1.Inventory.VirtualMachine).IsAssignableFrom(expectedResultingObjectType))
                                {
                                    task.NonTerminatingErrorList.Add(ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_DeployFromLibraryItem_VAppCreatedVMExpected", "ContentLibraryItem", Impl.ResourceHelper.ResourceService));
                                }
                                else if (vmResult is Impl.V1.Inventory.VirtualMachineImpl && typeof(Types.V1.Inventory.VApp).IsAssignableFrom(expectedResultingObjectType))
                                {
                                    task.NonTerminatingErrorList.Add(ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_DeployFromLibraryItem_VMCreatedVAppExpected", "ContentLibraryItem", Impl.ResourceHelper.ResourceService));
                                }

                                // HA/DRS settings apply only to a deployed VM, and only when at
                                // least one of the three options is set. A vApp result skips this
                                // step.
                                if (vmResult is Impl.V1.Inventory.VirtualMachineImpl && (haRestartPriority != null || haIsolationResponse != null || drsAutomationLevel != null))
                                {
                                    var vmObject = vmResult as Impl.V1.Inventory.VirtualMachineImpl;
                                    _dasDrsHelper.ConfigureVmDasAndDrs(vmObject.Id, vmObject.ParentClusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, true);
                                    // The VM cache is invalidated because ConfigureVmDasAndDrs has
                                    // just changed the VM's settings.
                                    _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));
                                    // if DAS/DRS were configured. re-get the VM. cache was invalidated and not refreshed yet. we prefer not to hit the server for it as
                                    // the returned result is calculated from the information extracted from the server reply.
                                    vmResult = new Impl.V1.Inventory.VirtualMachineImpl(vmResult.Uid);
                                }
                            }
                            else
                            {
                                // On failure, each message of an error's inner error becomes its
                                // own task error. An error entry with no inner error becomes one
                                // error whose severity is set to Terminating. The result stays
                                // null.
                                if (result.GetError() != null && CommonUtil.HasValue(result.GetError().GetErrors()))
                                {
                                    foreach (var ovfError in result.GetError().GetErrors())
                                    {
                                        if (ovfError.GetError() != null)
                                        {
                                            foreach (var message in ovfError.GetError().GetMessages())
                                            {
                                                var err = _client.ErrorService.ConvertRawServerException("ViCore_VMServiceImpl_DeployFromLibraryItem_ViNetException", new Exception(message.GetDefaultMessage()));
                                                task.NonTerminatingErrorList.Add(err);
                                            }
                                        }
                                        else
                                        {
                                            var err = _client.ErrorService.ConvertRawServerException("ViCore_VMServiceImpl_DeployFromLibraryItem_ViNetException", new Exception(ovfError.ToString()));
                                            err.Severity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Terminating;
                                            task.NonTerminatingErrorList.Add(err);
                                        }
                                    }
                                }
                            }

                            // Warnings are reported whether the deploy succeeded or failed. Each
                            // becomes a task error with Warning severity.
                            if (result.GetError() != null && CommonUtil.HasValue(result.GetError().GetWarnings()))
                            {
                                foreach (var ovfWarning in result.GetError().GetWarnings())
                                {
                                    var err = _client.ErrorService.ConvertRawServerException("ViCore_VMServiceImpl_DeployFromLibraryItem_ViNetException", new Exception(ovfWarning.ToString()));
                                    err.Severity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Warning;
                                    task.NonTerminatingErrorList.Add(err);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // An AggregateException with exactly one inner exception is unwrapped
                            // so that the converted error shows the real cause. One with several
                            // inner exceptions is converted as it is.
                            var aggrEx = e as AggregateException;
                            if (aggrEx != null && aggrEx.InnerExceptions.Count == 1)
                            {
                                e = aggrEx.InnerExceptions[0];
                            }
                            // Exceptions, including those from inventory lookup or HA/DRS
                            // configuration, are recorded on the task instead of escaping the
                            // callback.
                            task.NonTerminatingErrorList.Add(_client.ErrorService.ConvertRawServerException("VICore_VMServiceImpl_DeployFromLibraryItem_Error", e));
                        }
                        // Returns null when the deploy failed or an exception was caught. When a
                        // VM was reconfigured, it returns the new VirtualMachineImpl built from
                        // its Uid.
                        return vmResult;
                    });
        }
    }
}
