/*
 * Builds VM template library item requests from flat optional arguments and sends them to a
 * LibraryItems binding service. Create captures a source VM into a library, Get reads one item,
 * and Deploy makes a VM from an item. Create and Deploy take the same path: a placement spec from
 * host, resource pool, cluster and folder IDs, then storage specs from datastore and policy, then
 * an optional description. Deploy also adds guest and hardware customization. A null argument
 * generally means "leave unset". The exceptions are name in Create and Deploy and the item ID in
 * Get, which throw ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.vcenter.vm_template;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    internal class CisVMTemplateLibraryItemsService : CisApiServiceBase, ICisVMTemplateLibraryItemsService
    {
        public CisVMTemplateLibraryItemsService(CisClient cisClient) : base(cisClient) { }

        private LibraryItems LibraryItemsService => this.GetCachedCisBindingService<LibraryItems>();

        public string Create(string name,
            string libraryId,
            string sourceVMId,
            string vmhostId,
            string resourcePoolId,
            string clusterId,
            string folderId,
            string datastoreId,
            string storagePolicyId,
            string notes)
        {
            // The check runs before any builder is made, so a null name fails before a request is
            // built or sent. sourceVMId and libraryId are not checked here.
            name = name ?? throw new ArgumentNullException(nameof(name));
            LibraryItemsTypes.CreatePlacementSpec placementSpec = GetCreatePlacementSpec(vmhostId, resourcePoolId, clusterId, folderId);
            // The builder constructor takes source VM, name, library, which is a different order
            // from this method's parameters; keep that order when editing.
            var createSpecBuilder = new LibraryItemsTypes.CreateSpec.Builder(sourceVMId, name, libraryId).SetPlacement(placementSpec);
            // Storage is attached only if a datastore or a policy ID is given; otherwise the spec
            // carries no storage section.
            SetCreateStorageSpecs(createSpecBuilder, datastoreId, storagePolicyId);
            if (notes != null)
            {
                createSpecBuilder.SetDescription(notes);
            }
            // Build runs only after every optional setter above, so anything set later would not
            // reach the request.
            return LibraryItemsService.Create(createSpecBuilder.Build());
        }

        public LibraryItemsTypes.Info Get(string libraryItemId)
        {
            libraryItemId = libraryItemId ?? throw new ArgumentNullException(nameof(libraryItemId));
            return LibraryItemsService.Get(libraryItemId);
        }

        public string Deploy(string name,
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
            name = name ?? throw new ArgumentNullException(nameof(name));
            // Deploy uses its own placement spec type, so the create helper's result cannot be
            // reused here.
            LibraryItemsTypes.DeployPlacementSpec placementSpec = GetDeployPlacementSpec(vmhostId, resourcePoolId, clusterId, folderId);
            // Only the name goes into the deploy spec; the library item ID is passed separately to
            // the Deploy call below.
            var deploySpecBuilder = new LibraryItemsTypes.DeploySpec.Builder(name).SetPlacement(placementSpec);
            SetDeployStorageSpecs(deploySpecBuilder, datastoreId, storagePolicyId);
            if (notes != null)
            {
                deploySpecBuilder.SetDescription(notes);
            }
            // The guest customization spec is referred to by name only; none of its contents are
            // sent from here.
            if (guestCustomizationSpecName != null)
            {
                var guestCustomization = new LibraryItemsTypes.GuestCustomizationSpec();
                guestCustomization.SetName(guestCustomizationSpecName);
                deploySpecBuilder.SetGuestCustomization(guestCustomization);
            }
            // This runs on every deploy, so a hardware customization object is always set, even
            // when no hardware value was given. disksMapping and networksMapping must not be null.
            SetHardwareCustomization(deploySpecBuilder, cpuCount, coresPerSocket, memoryMB, disksMapping, networksMapping);
            // libraryItemId is not null-checked here, unlike in Get.
            return LibraryItemsService.Deploy(libraryItemId, deploySpecBuilder.Build());
        }

        /// <summary>
        /// Each placement target is set only when its ID is non-null, so any mix of the four is
        /// allowed. If all four are null, nothing is set on the builder before Build. The defaults
        /// are null, but Create passes all four.
        /// </summary>
        private LibraryItemsTypes.CreatePlacementSpec GetCreatePlacementSpec(string vmhostId = null,
            string resourcePoolId = null,
            string clusterId = null,
            string folderId = null)
        {
            var placementSpecBuilder = new LibraryItemsTypes.CreatePlacementSpec.Builder();

            if (vmhostId != null)
            {
                placementSpecBuilder.SetHost(vmhostId);
            }

            if (resourcePoolId != null)
            {
                placementSpecBuilder.SetResourcePool(resourcePoolId);
            }

            if (clusterId != null)
            {
                placementSpecBuilder.SetCluster(clusterId);
            }

            if (folderId != null)
            {
                placementSpecBuilder.SetFolder(folderId);
            }

            return placementSpecBuilder.Build();
        }

        /// <summary>
        /// Same logic as GetCreatePlacementSpec but for the deploy spec types. Keep the two in step
        /// so that Create and Deploy accept the same placement inputs.
        /// </summary>
        private LibraryItemsTypes.DeployPlacementSpec GetDeployPlacementSpec(string vmhostId = null,
            string resourcePoolId = null,
            string clusterId = null,
            string folderId = null)
        {
            var placementSpecBuilder = new LibraryItemsTypes.DeployPlacementSpec.Builder();

            if (vmhostId != null)
            {
                placementSpecBuilder.SetHost(vmhostId);
            }

            if (resourcePoolId != null)
            {
                placementSpecBuilder.SetResourcePool(resourcePoolId);
            }

            if (clusterId != null)
            {
                placementSpecBuilder.SetCluster(clusterId);
            }

            if (folderId != null)
            {
                placementSpecBuilder.SetFolder(folderId);
            }

            return placementSpecBuilder.Build();
        }

        /// <summary>
        /// Disk and VM home storage get the same datastore and the same policy, so the two cannot
        /// be split through this method. Example: datastoreId "ds-1" with a null storagePolicyId
        /// sets the datastore on both builders and no policy on either.
        /// </summary>
        private void SetCreateStorageSpecs(LibraryItemsTypes.CreateSpec.Builder createSpecBuilder, string datastoreId, string storagePolicyId)
        {
            if (datastoreId != null || storagePolicyId != null)
            {
                var diskStorageBuilder = new LibraryItemsTypes.CreateSpecDiskStorage.Builder();
                var vmHomeStorageBuilder = new LibraryItemsTypes.CreateSpecVmHomeStorage.Builder();

                if (datastoreId != null)
                {
                    diskStorageBuilder.SetDatastore(datastoreId);
                    vmHomeStorageBuilder.SetDatastore(datastoreId);
                }

                if (storagePolicyId != null)
                {
                    // The policy type is USE_SPECIFIED_POLICY with the given ID. Each spec is
                    // built here and attached below.
                    var diskStoragePolicy = new LibraryItemsTypes.CreateSpecDiskStoragePolicy.Builder(
                        LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type.USE_SPECIFIED_POLICY)
                        .SetPolicy(storagePolicyId)
                        .Build();
                    var vmHomeStoragePolicy = new LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Builder(
                        LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type.USE_SPECIFIED_POLICY)
                        .SetPolicy(storagePolicyId)
                        .Build();

                    diskStorageBuilder.SetStoragePolicy(diskStoragePolicy);
                    vmHomeStorageBuilder.SetStoragePolicy(vmHomeStoragePolicy);
                }

                // Both storage sections are set whenever either input was given, even if only one
                // of the two values is present.
                createSpecBuilder.SetDiskStorage(diskStorageBuilder.Build());
                createSpecBuilder.SetVmHomeStorage(vmHomeStorageBuilder.Build());
            }
        }

        /// <summary>
        /// Mirror of SetCreateStorageSpecs for the deploy spec types, with the same rules: nothing
        /// is added if both inputs are null, and the disks and VM home share one datastore and
        /// policy.
        /// </summary>
        private void SetDeployStorageSpecs(LibraryItemsTypes.DeploySpec.Builder deploySpecBuilder, string datastoreId, string storagePolicyId)
        {
            if (datastoreId != null || storagePolicyId != null)
            {
                var diskStorageBuilder = new LibraryItemsTypes.DeploySpecDiskStorage.Builder();
                var vmHomeStorageBuilder = new LibraryItemsTypes.DeploySpecVmHomeStorage.Builder();

                if (datastoreId != null)
                {
                    diskStorageBuilder.SetDatastore(datastoreId);
                    vmHomeStorageBuilder.SetDatastore(datastoreId);
                }

                if (storagePolicyId != null)
                {
                    var diskStoragePolicy = new LibraryItemsTypes.DeploySpecDiskStoragePolicy.Builder(
                        LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type.USE_SPECIFIED_POLICY)
                        .SetPolicy(storagePolicyId)
                        .Build();
                    var vmHomeStoragePolicy = new LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Builder(
                        LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type.USE_SPECIFIED_POLICY)
                        .SetPolicy(storagePolicyId)
                        .Build();

                    diskStorageBuilder.SetStoragePolicy(diskStoragePolicy);
                    vmHomeStorageBuilder.SetStoragePolicy(vmHomeStoragePolicy);
                }

                deploySpecBuilder.SetDiskStorage(diskStorageBuilder.Build());
                deploySpecBuilder.SetVmHomeStorage(vmHomeStorageBuilder.Build());
            }
        }

        /// <summary>
        /// Turns the nullable hardware arguments and the two mappings into one
        /// HardwareCustomizationSpec. Each section is added only when it has values, and the spec
        /// is always attached to the deploy builder. Both dictionaries are read through Count, so
        /// they must be non-null; an empty dictionary adds nothing.
        /// </summary>
        private void SetHardwareCustomization(LibraryItemsTypes.DeploySpec.Builder deploySpecBuilder,
            int? cpuCount,
            int? coresPerSocket,
            decimal? memoryMB,
            IDictionary<string, decimal> disksMapping,
            IDictionary<string, string> networksMapping)
        {
            var hardwareCustomization = new LibraryItemsTypes.HardwareCustomizationSpec();

            // A CPU update is made if either value is present, and the missing one stays unset.
            // Example: cpuCount 4 and coresPerSocket null set only NumCpus to 4.
            if (cpuCount.HasValue || coresPerSocket.HasValue)
            {
                var cpu = new LibraryItemsTypes.CpuUpdateSpec();
                if (cpuCount.HasValue)
                {
                    cpu.SetNumCpus(cpuCount.Value);
                }
                if (coresPerSocket.HasValue)
                {
                    cpu.SetNumCoresPerSocket(coresPerSocket.Value);
                }
                hardwareCustomization.SetCpuUpdate(cpu);
            }

            if (memoryMB.HasValue)
            {
                var memory = new LibraryItemsTypes.MemoryUpdateSpec();
                // The value is passed on without unit conversion, and the cast to long truncates
                // toward zero: 2048.9 becomes 2048.
                memory.SetMemory((long)memoryMB.Value);
                hardwareCustomization.SetMemoryUpdate(memory);
            }

            if (disksMapping.Count > 0)
            {
                var disksUpdate = new Dictionary<string, LibraryItemsTypes.DiskUpdateSpec>();
                // Keys go through unchanged as disk identifiers. Capacities are cast to long,
                // which drops any fraction: 100.7 becomes 100. No unit conversion is applied.
                foreach(string diskNumber in disksMapping.Keys)
                {
                    decimal diskCapacity = disksMapping[diskNumber];
                    var disk = new LibraryItemsTypes.DiskUpdateSpec();
                    disk.SetCapacity((long)diskCapacity);
                    // The keys come from a dictionary, so Add cannot hit a duplicate here.
                    disksUpdate.Add(diskNumber, disk);
                }
                hardwareCustomization.SetDisksToUpdate(disksUpdate);
            }

            if (networksMapping.Count > 0)
            {
                // Each NIC key maps to an update that sets only its network, with the network
                // value passed as given.
                var nicsUpdate = new Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec>();
                foreach(string nicNumber in networksMapping.Keys)
                {
                    string network = networksMapping[nicNumber];
                    var nic = new LibraryItemsTypes.EthernetUpdateSpec();
                    nic.SetNetwork(network);
                    nicsUpdate.Add(nicNumber, nic);
                }
                hardwareCustomization.SetNics(nicsUpdate);
            }

            // This is set even when every section above was skipped, in which case the spec holds
            // no updates.
            deploySpecBuilder.SetHardwareCustomization(hardwareCustomization);
        }
    }
}
