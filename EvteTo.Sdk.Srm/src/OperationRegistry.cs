/*
 * Maps each SRM REST operation to what the PowerShell command layer needs to run it.
 * OperationRegistry subclasses BaseOperationRegistry and fills itself in its Initialize override
 * with ApiOperation records. Each record joins an operation name, a client class name and Type, a
 * path template with {placeholder} segments, and an HTTP verb. It also holds a one-element tag
 * array, an empty second string array, the CmdletInfo of an Invoke-Srm* cmdlet, and CmdletInfo
 * objects for any Initialize-Srm* body builders. No client is built at registration: a private
 * factory is passed as a delegate and turns an IHttpApiAccessor into a generated client only when
 * invoked. Within each client group the AddOperation calls run in ordinal name order, where an
 * uppercase letter sorts before any lowercase one.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Srm.Api;

namespace EvteTo.Sdk.Srm {
    /// <summary>
    /// Registry of every operation this module exposes. Each entry ties together an operation name,
    /// its client class name, a path template, an HTTP verb, the client type, a factory for the
    /// client, a tag list, a second string list, the cmdlet that invokes it, and the Initialize-*
    /// cmdlets that build its request body. Shell commands find operations only through entries
    /// added in Initialize, so an operation without an entry here cannot be reached by name.
    /// </summary>
    public class OperationRegistry : BaseOperationRegistry {
        /// <summary>
        /// Does nothing itself; the entries are added when the base class calls Initialize.
        /// </summary>
        public OperationRegistry()
        {
        }
        /// <summary>
        /// Every call builds a new registry, so callers get a separate instance each time and
        /// nothing is cached or shared between them.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            // The new instance is returned typed as IOperationRegistry, so callers reach it only
            // through that interface and never through the private factories declared in this
            // class. Two calls hand back two distinct objects.
            return new OperationRegistry();
        }

        /// <summary>
        /// Client factories follow. Each wraps the given HTTP accessor in one generated client and
        /// is passed to ApiOperation as a delegate, so a client is built only when asked for. The
        /// factory passed in an entry must build the same class as the typeof argument beside it;
        /// otherwise the type that is recorded and the object that is built would differ.
        /// </summary>
        private IApiAccessor GetInventoryMappingsApiAccessor(IHttpApiAccessor accessor) 
        {
            // The accessor goes straight into the client constructor without being inspected, so
            // whatever InventoryMappingsApi does with a null or misconfigured accessor is all that
            // happens here. Each reference to this method in Initialize becomes a delegate bound
            // to the registry instance, but the body reads no instance state.
            return new InventoryMappingsApi(accessor);
        }

        /// <summary>
        /// Builds the licensing client used by the offline-key and GetLicensing entries.
        /// </summary>
        private IApiAccessor GetLicensingApiAccessor(IHttpApiAccessor accessor) 
        {
            // The declared return type is IApiAccessor, so this compiles only while the generated
            // client converts implicitly to that interface. The same holds for every factory in
            // this class; a client class that stops implementing IApiAccessor breaks the build
            // here rather than at run time.
            return new LicensingApi(accessor);
        }

        /// <summary>
        /// Builds the pairing client used by the pairing, SRM and permission entries.
        /// </summary>
        private IApiAccessor GetPairingApiAccessor(IHttpApiAccessor accessor) 
        {
            // All ten entries tagged pairing pass this method, including the SRM-level reads and
            // the permission removal. So SRM operations do not have a client of their own; they
            // run through PairingApi.
            return new PairingApi(accessor);
        }

        /// <summary>
        /// Builds the protection client used by the protection-group, datastore-group and folder
        /// entries under protection-management.
        /// </summary>
        private IApiAccessor GetProtectionApiAccessor(IHttpApiAccessor accessor) 
        {
            // All ten entries tagged protection pass this method. Their paths are scoped by
            // pairing_id alone, with no srm_id, unlike the inventory-mapping and replication
            // paths.
            return new ProtectionApi(accessor);
        }

        /// <summary>
        /// Builds the recovery client used by the plan, recovery-step, history and folder entries
        /// under recovery-management.
        /// </summary>
        private IApiAccessor GetRecoveryApiAccessor(IHttpApiAccessor accessor) 
        {
            // Each entry tagged recovery passes this method. Those paths all begin with
            // /pairings/{pairing_id}/recovery-management and never include srm_id.
            return new RecoveryApi(accessor);
        }

        /// <summary>
        /// Builds the replication client used by the array-based, vSAN and vVol entries under
        /// replication-management.
        /// </summary>
        private IApiAccessor GetReplicationApiAccessor(IHttpApiAccessor accessor) 
        {
            // All twenty entries tagged replication pass this method. Their paths all carry both
            // pairing_id and srm_id, so a replication call needs both identifiers.
            return new ReplicationApi(accessor);
        }

        /// <summary>
        /// Builds the server client used by the /server entries, which are not scoped to a pairing.
        /// </summary>
        private IApiAccessor GetServerApiAccessor(IHttpApiAccessor accessor) 
        {
            // Like the other factories it does no more than construct the client around the
            // accessor it is given. The accessor is neither cached nor wrapped.
            return new ServerApi(accessor);
        }

        /// <summary>
        /// Builds the vCenter client used by the inventory entries under
        /// /pairings/{pairing_id}/vcenters.
        /// </summary>
        private IApiAccessor GetVcentersApiAccessor(IHttpApiAccessor accessor) 
        {
            // All fourteen entries tagged vcenters pass this method. Their paths all start with
            // /pairings/{pairing_id}/vcenters and take no srm_id.
            return new VcentersApi(accessor);
        }

        /// <summary>
        /// Adds one entry per operation, grouped by client and sorted by operation name within each
        /// group. Every entry repeats its client three times: as a name string, as a typeof, and as
        /// a factory. All three must name the same class, and the tag must match the group. Path
        /// templates keep the server's placeholder spelling, such as {pairing_id}, because they are
        /// sent as written. Operations that send a body list their Initialize-* helper in the last
        /// array; operations without a body leave that array empty.
        /// </summary>
        protected override void Initialize() {
            // Inventory-mapping operations. Every path is scoped to one SRM inside one pairing, so
            // each needs both pairing_id and srm_id.
            AddOperation(new ApiOperation(
                "CreateFolderMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders",
                "POST",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateFolderMapping", typeof(Api.InvokeSrmCreateFolderMapping)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmFolderMappingsSpec", typeof(Model.InitializeSrmFolderMappingsSpec))                }
                ));

            // This POST goes to the networks collection. Unlike the folder, resource,
            // storage-policy and test-network creates beside it, its last array is empty, so no
            // Initialize-* cmdlet is attached to this operation.
            AddOperation(new ApiOperation(
                "CreateNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks",
                "POST",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateNetworkMapping", typeof(Api.InvokeSrmCreateNetworkMapping)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // The operation name is plural, and the cmdlet name and type follow it letter for
            // letter. "CreatePlaceholderDatastores" becomes
            // "Invoke-SrmCreatePlaceholderDatastores" and
            // Api.InvokeSrmCreatePlaceholderDatastores. Renaming one of the three without the
            // others leaves the CmdletInfo pointing at a name that differs from the operation.
            AddOperation(new ApiOperation(
                "CreatePlaceholderDatastores",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores",
                "POST",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreatePlaceholderDatastores", typeof(Api.InvokeSrmCreatePlaceholderDatastores)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // The body helper is named with the plural "Mappings" while the operation is singular.
            // The string inside CmdletInfo and the typeof beside it must name the same
            // Initialize-SrmResourceMappingsSpec cmdlet, whatever the operation itself is called.
            AddOperation(new ApiOperation(
                "CreateResourceMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources",
                "POST",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateResourceMapping", typeof(Api.InvokeSrmCreateResourceMapping)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmResourceMappingsSpec", typeof(Model.InitializeSrmResourceMappingsSpec))                }
                ));

            // The path uses the hyphenated segment storage-policies, while the operation and
            // cmdlet names use StoragePolicy. Only the path string is matched against the server's
            // spelling, so the segment must stay lower-case and hyphenated.
            AddOperation(new ApiOperation(
                "CreateStoragePolicyMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies",
                "POST",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateStoragePolicyMapping", typeof(Api.InvokeSrmCreateStoragePolicyMapping)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmStoragePolicyMappingsSpec", typeof(Model.InitializeSrmStoragePolicyMappingsSpec))                }
                ));

            // This create is plural in its operation name, unlike the delete at the matching
            // test-networks path. It lists Initialize-SrmTestNetworkMappingsSpec to build its
            // body.
            AddOperation(new ApiOperation(
                "CreateTestNetworkMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks",
                "POST",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateTestNetworkMappings", typeof(Api.InvokeSrmCreateTestNetworkMappings)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmTestNetworkMappingsSpec", typeof(Model.InitializeSrmTestNetworkMappingsSpec))                }
                ));

            // Deletes and single-item reads address one mapping through {mapping_id} appended to
            // the collection path, and take no body helper.
            AddOperation(new ApiOperation(
                "DeleteFolderMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}",
                "DELETE",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteFolderMapping", typeof(Api.InvokeSrmDeleteFolderMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This template is character for character the one GetNetworkMapping uses below. Apart
            // from names, the verb DELETE is the only field that separates the two entries.
            AddOperation(new ApiOperation(
                "DeleteNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}",
                "DELETE",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteNetworkMapping", typeof(Api.InvokeSrmDeleteNetworkMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Placeholder datastores are keyed by {datastore_id}, not {mapping_id} as the other
            // mapping kinds are.
            AddOperation(new ApiOperation(
                "DeletePlaceholderDatastore",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}",
                "DELETE",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeletePlaceholderDatastore", typeof(Api.InvokeSrmDeletePlaceholderDatastore)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // DELETE on resources/{mapping_id}. It shares its template with GetResourceMapping and
            // takes no body.
            AddOperation(new ApiOperation(
                "DeleteResourceMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}",
                "DELETE",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteResourceMapping", typeof(Api.InvokeSrmDeleteResourceMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // DELETE on storage-policies/{mapping_id}. The placeholder is mapping_id here, as for
            // the other non-placeholder mapping kinds.
            AddOperation(new ApiOperation(
                "DeleteStoragePolicyMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}",
                "DELETE",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteStoragePolicyMapping", typeof(Api.InvokeSrmDeleteStoragePolicyMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the last delete in the inventory-mapping group. The path segment is
            // test-networks, matching the segment CreateTestNetworkMappings posts to.
            AddOperation(new ApiOperation(
                "DeleteTestNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}",
                "DELETE",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteTestNetworkMapping", typeof(Api.InvokeSrmDeleteTestNetworkMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The singular name goes with a {mapping_id} path that reads one item.
            // GetFolderMappings next drops the trailing s and the id to read the collection. The
            // same singular/plural pairing runs through the whole file, for example
            // GetArrayManager and GetArrayManagers.
            AddOperation(new ApiOperation(
                "GetFolderMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetFolderMapping", typeof(Api.InvokeSrmGetFolderMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the same template CreateFolderMapping posts to. GET versus POST decides
            // whether the collection is listed or added to.
            AddOperation(new ApiOperation(
                "GetFolderMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetFolderMappings", typeof(Api.InvokeSrmGetFolderMappings)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The IP-subnet mapping is read through its own path under the network mappings.
            AddOperation(new ApiOperation(
                "GetNetworkIpSubnetMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetNetworkIpSubnetMapping", typeof(Api.InvokeSrmGetNetworkIpSubnetMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This entry sits after GetNetworkIpSubnetMapping because, in ordinal order,
            // "GetNetworkI" precedes "GetNetworkM" ('I' comes before 'M'). It shares its template
            // with DeleteNetworkMapping.
            AddOperation(new ApiOperation(
                "GetNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetNetworkMapping", typeof(Api.InvokeSrmGetNetworkMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the networks collection with GET at the same path CreateNetworkMapping posts
            // to. Only pairing_id and srm_id are in the template.
            AddOperation(new ApiOperation(
                "GetNetworkMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetNetworkMappings", typeof(Api.InvokeSrmGetNetworkMappings)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Keyed by {datastore_id}, the same template DeletePlaceholderDatastore uses. The
            // placeholder name must match that entry's spelling for the two to address the same
            // item.
            AddOperation(new ApiOperation(
                "GetPlaceholderDatastore",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlaceholderDatastore", typeof(Api.InvokeSrmGetPlaceholderDatastore)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists placeholder datastores at the collection path also used by
            // CreatePlaceholderDatastores. GET with no body helper.
            AddOperation(new ApiOperation(
                "GetPlaceholderDatastores",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlaceholderDatastores", typeof(Api.InvokeSrmGetPlaceholderDatastores)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one resource mapping by {mapping_id}, paired with GetResourceMappings for the
            // collection that follows.
            AddOperation(new ApiOperation(
                "GetResourceMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetResourceMapping", typeof(Api.InvokeSrmGetResourceMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the resources collection that CreateResourceMapping posts to. GET with an
            // empty helper array.
            AddOperation(new ApiOperation(
                "GetResourceMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetResourceMappings", typeof(Api.InvokeSrmGetResourceMappings)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the last entry tagged inventory-mappings. The next entry switches the client
            // string, the typeof and the factory to PairingApi together, and the tag changes to
            // pairing at the same point.
            AddOperation(new ApiOperation(
                "GetStoragePolicyMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}",
                "GET",
                typeof(InventoryMappingsApi),
                GetInventoryMappingsApiAccessor,
                new string[] { "inventory-mappings" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetStoragePolicyMapping", typeof(Api.InvokeSrmGetStoragePolicyMapping)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Pairing operations. CreatePairing and GetPairings sit at the root /pairings path,
            // with no pairing_id.
            AddOperation(new ApiOperation(
                "CreatePairing",
                "PairingApi",
                "/pairings",
                "POST",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreatePairing", typeof(Api.InvokeSrmCreatePairing)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // The template is /pairings/{pairing_id}, the same one GetPairing reads. DELETE with
            // no body removes the pairing that pairing_id names.
            AddOperation(new ApiOperation(
                "DeletePairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "DELETE",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeletePairing", typeof(Api.InvokeSrmDeletePairing)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Removal through POST to an actions path with a body built by
            // Initialize-SrmRemovePermissionSpec.
            AddOperation(new ApiOperation(
                "DeleteSrmPermissions",
                "PairingApi",
                "/pairings/{pairing_id}/srms/{srm_id}/permissions/actions/remove",
                "POST",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteSrmPermissions", typeof(Api.InvokeSrmDeleteSrmPermissions)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmRemovePermissionSpec", typeof(Model.InitializeSrmRemovePermissionSpec))                }
                ));

            // Reads one pairing with the only placeholder in the pairing group that stands alone
            // after /pairings.
            AddOperation(new ApiOperation(
                "GetPairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPairing", typeof(Api.InvokeSrmGetPairing)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Issues are exposed at three scopes in this file: the pairing scope here, per SRM in
            // GetSrmIssues, and per recovery plan in GetRecoveryPlanIssues. Each has its own path
            // and its own cmdlet.
            AddOperation(new ApiOperation(
                "GetPairingIssues",
                "PairingApi",
                "/pairings/{pairing_id}/issues",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPairingIssues", typeof(Api.InvokeSrmGetPairingIssues)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This entry follows GetPairingIssues because ordinal order puts 'I' (0x49) before 's'
            // (0x73). That is why GetPairingIssues sits between GetPairing and GetPairings.
            AddOperation(new ApiOperation(
                "GetPairings",
                "PairingApi",
                "/pairings",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPairings", typeof(Api.InvokeSrmGetPairings)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // SRM reads live under PairingApi with the pairing tag, and the path nests
            // srms/{srm_id} inside the pairing. An SRM is always addressed through its pairing.
            AddOperation(new ApiOperation(
                "GetSrm",
                "PairingApi",
                "/pairings/{pairing_id}/srms/{srm_id}",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetSrm", typeof(Api.InvokeSrmGetSrm)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads issues for one SRM. The path appends /issues to the GetSrm template, mirroring
            // how GetPairingIssues extends GetPairing.
            AddOperation(new ApiOperation(
                "GetSrmIssues",
                "PairingApi",
                "/pairings/{pairing_id}/srms/{srm_id}/issues",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetSrmIssues", typeof(Api.InvokeSrmGetSrmIssues)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // GET on .../permissions reads them. Removal goes through DeleteSrmPermissions, which
            // POSTs to the deeper .../permissions/actions/remove path, so read and remove never
            // share a template.
            AddOperation(new ApiOperation(
                "GetSrmPermissions",
                "PairingApi",
                "/pairings/{pairing_id}/srms/{srm_id}/permissions",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetSrmPermissions", typeof(Api.InvokeSrmGetSrmPermissions)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the SRMs of one pairing; pairing_id is the only placeholder. It is the last
            // entry passing GetPairingApiAccessor.
            AddOperation(new ApiOperation(
                "GetSrms",
                "PairingApi",
                "/pairings/{pairing_id}/srms",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new string[] { "pairing" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetSrms", typeof(Api.InvokeSrmGetSrms)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the first ProtectionApi entry. The operation is named for folders, but the
            // path it reads is protection-management/inventory, the same prefix that
            // MoveProtectionGroupFolder and RenameProtectionGroupFolder extend with {folder_id}.
            AddOperation(new ApiOperation(
                "GetProtectionGroupFolders",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory",
                "GET",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetProtectionGroupFolders", typeof(Api.InvokeSrmGetProtectionGroupFolders)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The template needs three ids, pairing_id, group_id and vm_id, and reads the settings
            // of one VM inside one protection group.
            AddOperation(new ApiOperation(
                "GetVmProtectionSettings",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings",
                "GET",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVmProtectionSettings", typeof(Api.InvokeSrmGetVmProtectionSettings)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This replication group is reached through a protection group under
            // protection-management. GetVvolFaultDomainReplicationGroup reaches replication groups
            // through a fault domain under replication-management, with a different client and
            // tag, although both paths end in replication-groups/{replication_group_id}.
            AddOperation(new ApiOperation(
                "GetVvolReplicationGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups/{replication_group_id}",
                "GET",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVvolReplicationGroup", typeof(Api.InvokeSrmGetVvolReplicationGroup)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the replication groups of one protection group. It is the collection form of
            // the entry above, without {replication_group_id}.
            AddOperation(new ApiOperation(
                "GetVvolReplicationGroups",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups",
                "GET",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVvolReplicationGroups", typeof(Api.InvokeSrmGetVvolReplicationGroups)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Rename takes the shared body helper Initialize-SrmRenameObjectSpec, which the
            // recovery-plan folder operations reuse.
            AddOperation(new ApiOperation(
                "MoveProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/move",
                "POST",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmMoveProtectionGroupFolder", typeof(Api.InvokeSrmMoveProtectionGroupFolder)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // POST to actions/reconfigure with an empty helper array. ReconfigureRecoveryPlan, by
            // contrast, lists Initialize-SrmRecoveryPlanEditSpec for its body.
            AddOperation(new ApiOperation(
                "ReconfigureGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/reconfigure",
                "POST",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmReconfigureGroup", typeof(Api.InvokeSrmReconfigureGroup)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // Removing a datastore group is a DELETE on the resource path itself. Removing a VM
            // from a group, in the next entries, is a POST to an actions path instead.
            AddOperation(new ApiOperation(
                "RemoveDatastoreGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}",
                "DELETE",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRemoveDatastoreGroup", typeof(Api.InvokeSrmRemoveDatastoreGroup)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Two distinct POST actions on one VM: remove-from-group and remove-protection. They
            // differ only in the final path segment.
            AddOperation(new ApiOperation(
                "RemoveVmFromProtectionGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-from-group",
                "POST",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRemoveVmFromProtectionGroup", typeof(Api.InvokeSrmRemoveVmFromProtectionGroup)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Shares everything with RemoveVmFromProtectionGroup except the last segment and the
            // names. Swapping the two path strings would bind each cmdlet to the other action.
            AddOperation(new ApiOperation(
                "RemoveVmProtection",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-protection",
                "POST",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRemoveVmProtection", typeof(Api.InvokeSrmRemoveVmProtection)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists Initialize-SrmRenameObjectSpec. RenameRecoveryPlanFolder lists the same name
            // and type, but each entry builds its own CmdletInfo object, so the two entries share
            // no instance.
            AddOperation(new ApiOperation(
                "RenameProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/rename",
                "POST",
                typeof(ProtectionApi),
                GetProtectionApiAccessor,
                new string[] { "protection" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRenameProtectionGroupFolder", typeof(Api.InvokeSrmRenameProtectionGroupFolder)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmRenameObjectSpec", typeof(Model.InitializeSrmRenameObjectSpec))                }
                ));

            // This is the first RecoveryApi entry and the longest template in the file. Between
            // the plan and the step it carries a {view_mode} segment, which GetRecoverySteps,
            // GetRecoveryStep and GetRecoveryStepsCalloutDetails also need. The helper array is
            // empty.
            AddOperation(new ApiOperation(
                "EditRecoveryStepsCallout",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data/actions/edit",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmEditRecoveryStepsCallout", typeof(Api.InvokeSrmEditRecoveryStepsCallout)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // History reports appear at two scopes: pairing-wide without plan_id here, and
            // per-plan in the two entries that follow.
            AddOperation(new ApiOperation(
                "GetAllPlanHistoryRecords",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/history-reports",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetAllPlanHistoryRecords", typeof(Api.InvokeSrmGetAllPlanHistoryRecords)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Here the list form is marked by the GetAll prefix rather than by a plural suffix.
            // The path is the plans collection of one pairing.
            AddOperation(new ApiOperation(
                "GetAllRecoveryPlans",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetAllRecoveryPlans", typeof(Api.InvokeSrmGetAllRecoveryPlans)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one report of one plan. It needs pairing_id, plan_id and report_id, and is the
            // singular partner of GetPlanHistoryRecords below.
            AddOperation(new ApiOperation(
                "GetPlanHistoryRecord",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports/{report_id}",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlanHistoryRecord", typeof(Api.InvokeSrmGetPlanHistoryRecord)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the history reports of one plan. Sorted after its singular form because
            // "Record" is a prefix of "Records".
            AddOperation(new ApiOperation(
                "GetPlanHistoryRecords",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlanHistoryRecords", typeof(Api.InvokeSrmGetPlanHistoryRecords)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Protection groups reached through a plan belong to RecoveryApi and the recovery tag,
            // not to ProtectionApi. The path sits under plans/{plan_id}.
            AddOperation(new ApiOperation(
                "GetPlanRelatedProtectionGroups",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/protection-groups",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlanRelatedProtectionGroups", typeof(Api.InvokeSrmGetPlanRelatedProtectionGroups)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the test networks tied to one plan, through RecoveryApi, with GET and no body.
            AddOperation(new ApiOperation(
                "GetPlanRelatedTestNetworks",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/test-networks",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlanRelatedTestNetworks", typeof(Api.InvokeSrmGetPlanRelatedTestNetworks)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one VM within a plan by vm_id. Its recovery-settings subpaths are extended by
            // the dependent-VM, IP customization, priority and settings entries below.
            AddOperation(new ApiOperation(
                "GetPlanVirtualMachine",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlanVirtualMachine", typeof(Api.InvokeSrmGetPlanVirtualMachine)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // GET on recovery-settings/dependent-vms. PlanVirtualMachineCheckDependentVms and
            // UpdatePlanVirtualMachineDependentVms POST to this path plus actions/validate or
            // actions/update.
            AddOperation(new ApiOperation(
                "GetPlanVirtualMachineDependentVms",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetPlanVirtualMachineDependentVms", typeof(Api.InvokeSrmGetPlanVirtualMachineDependentVms)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the plan-scoped issues read, the third scope after pairing and SRM issues.
            // It sits under plans/{plan_id}.
            AddOperation(new ApiOperation(
                "GetRecoveryPlanIssues",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/issues",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetRecoveryPlanIssues", typeof(Api.InvokeSrmGetRecoveryPlanIssues)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Addresses one step by {view_mode} and {recovery_step_id} together. Both must be
            // supplied, because the step id alone is not the whole address in this template.
            AddOperation(new ApiOperation(
                "GetRecoveryStep",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetRecoveryStep", typeof(Api.InvokeSrmGetRecoveryStep)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists steps for one {view_mode}. The template ends at view_mode, one segment shorter
            // than GetRecoveryStep.
            AddOperation(new ApiOperation(
                "GetRecoverySteps",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetRecoverySteps", typeof(Api.InvokeSrmGetRecoverySteps)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // GET on .../callout-data. EditRecoveryStepsCallout POSTs to the same path plus
            // actions/edit.
            AddOperation(new ApiOperation(
                "GetRecoveryStepsCalloutDetails",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetRecoveryStepsCalloutDetails", typeof(Api.InvokeSrmGetRecoveryStepsCalloutDetails)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The literal segment user-prompts sits where {view_mode} sits in GetRecoveryStep, and
            // {prompt_id} where {recovery_step_id} sits. The two templates have the same depth and
            // differ only in that one literal.
            AddOperation(new ApiOperation(
                "GetRecoveryStepsUserPrompt",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetRecoveryStepsUserPrompt", typeof(Api.InvokeSrmGetRecoveryStepsUserPrompt)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This template has the same shape as GetRecoverySteps, with the literal user-prompts
            // in place of {view_mode}. Only the text of that segment tells them apart.
            AddOperation(new ApiOperation(
                "GetRecoveryStepsUserPrompts",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts",
                "GET",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetRecoveryStepsUserPrompts", typeof(Api.InvokeSrmGetRecoveryStepsUserPrompts)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The recovery counterpart of MoveProtectionGroupFolder: the same
            // inventory/{folder_id}/actions/move shape under recovery-management instead of
            // protection-management. No body helper is listed.
            AddOperation(new ApiOperation(
                "MoveRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/move",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmMoveRecoveryPlanFolder", typeof(Api.InvokeSrmMoveRecoveryPlanFolder)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // Validate and Update for dependent VMs both POST a body from
            // Initialize-SrmDependentVmSpec and differ only in the trailing action segment.
            AddOperation(new ApiOperation(
                "PlanVirtualMachineCheckDependentVms",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/validate",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmPlanVirtualMachineCheckDependentVms", typeof(Api.InvokeSrmPlanVirtualMachineCheckDependentVms)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmDependentVmSpec", typeof(Model.InitializeSrmDependentVmSpec))                }
                ));

            // POST to the plan's actions/reconfigure path. Its body comes from
            // Initialize-SrmRecoveryPlanEditSpec, the only helper here with "Edit" in its name.
            AddOperation(new ApiOperation(
                "ReconfigureRecoveryPlan",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reconfigure",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmReconfigureRecoveryPlan", typeof(Api.InvokeSrmReconfigureRecoveryPlan)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmRecoveryPlanEditSpec", typeof(Model.InitializeSrmRecoveryPlanEditSpec))                }
                ));

            // Lists the same Initialize-SrmRenameObjectSpec as RenameProtectionGroupFolder. A
            // change to that cmdlet's name or type has to be made in both entries.
            AddOperation(new ApiOperation(
                "RenameRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/rename",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRenameRecoveryPlanFolder", typeof(Api.InvokeSrmRenameRecoveryPlanFolder)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmRenameObjectSpec", typeof(Model.InitializeSrmRenameObjectSpec))                }
                ));

            // Cleanup, recovery, reprotect and test are separate POST actions on one plan;
            // reprotect and test list their body helpers.
            AddOperation(new ApiOperation(
                "RunCleanupTestRecovery",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cleanup",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRunCleanupTestRecovery", typeof(Api.InvokeSrmRunCleanupTestRecovery)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // POST to actions/recovery with an empty helper array, unlike RunReprotect and
            // RunTestRecovery around it, which each list one.
            AddOperation(new ApiOperation(
                "RunRecovery",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/recovery",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRunRecovery", typeof(Api.InvokeSrmRunRecovery)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // Lists Initialize-SrmReprotectPlanSpec. The action segment is reprotect and the
            // operation name is RunReprotect; only the path string needs to match the server.
            AddOperation(new ApiOperation(
                "RunReprotect",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reprotect",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRunReprotect", typeof(Api.InvokeSrmRunReprotect)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmReprotectPlanSpec", typeof(Model.InitializeSrmReprotectPlanSpec))                }
                ));

            // The path segment is test, while cleanup after a test uses the segment cleanup under
            // the name RunCleanupTestRecovery. Ordinal order places RunTestRecovery after
            // RunReprotect ('T' comes after 'R').
            AddOperation(new ApiOperation(
                "RunTestRecovery",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/test",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmRunTestRecovery", typeof(Api.InvokeSrmRunTestRecovery)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmTestPlanSpec", typeof(Model.InitializeSrmTestPlanSpec))                }
                ));

            // Uses the same Initialize-SrmDependentVmSpec as the validate entry above. Validate
            // and update therefore take bodies of the same type, and only the trailing action
            // segment differs.
            AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineDependentVms",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/update",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineDependentVms", typeof(Api.InvokeSrmUpdatePlanVirtualMachineDependentVms)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmDependentVmSpec", typeof(Model.InitializeSrmDependentVmSpec))                }
                ));

            // These updates use POST to an actions/update path rather than PUT on the resource, so
            // the verb must stay POST.
            AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineIpCustomization",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization/actions/update",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineIpCustomization", typeof(Api.InvokeSrmUpdatePlanVirtualMachineIpCustomization)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmVmRecoveryIpCustomizationSettingsSpec", typeof(Model.InitializeSrmVmRecoveryIpCustomizationSettingsSpec))                }
                ));

            // Priority is the exception among the recovery-settings updates: it uses PUT on the
            // resource path itself, the same path its GET uses.
            AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineRecoveryPriority",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority",
                "PUT",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineRecoveryPriority", typeof(Api.InvokeSrmUpdatePlanVirtualMachineRecoveryPriority)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // This path ends in recovery-settings/actions/update directly. The ip-customization
            // update puts its own sub-resource before actions/update, and priority uses PUT on
            // recovery-settings/priority. Its body comes from
            // Initialize-SrmVmRecoverySettingsSpec.
            AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineRecoverySettings",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/actions/update",
                "POST",
                typeof(RecoveryApi),
                GetRecoveryApiAccessor,
                new string[] { "recovery" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineRecoverySettings", typeof(Api.InvokeSrmUpdatePlanVirtualMachineRecoverySettings)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmVmRecoverySettingsSpec", typeof(Model.InitializeSrmVmRecoverySettingsSpec))                }
                ));

            // Replication operations, scoped to one SRM in a pairing. Array-based paths sit under
            // abr/, vVol under vvol/ and vSAN under vsan/.
            AddOperation(new ApiOperation(
                "CreateArrayManager",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateArrayManager", typeof(Api.InvokeSrmCreateArrayManager)),
               new System.Management.Automation.CommandInfo[] {
               }
                ));

            // Unlike CreateArrayManager above it, this create lists a body helper,
            // Initialize-SrmReplicatedArrayPairSpec. The path is the abr/array-pairs collection.
            AddOperation(new ApiOperation(
                "CreateReplicatedArrayPair",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmCreateReplicatedArrayPair", typeof(Api.InvokeSrmCreateReplicatedArrayPair)),
               new System.Management.Automation.CommandInfo[] {
               new System.Management.Automation.CmdletInfo("Initialize-SrmReplicatedArrayPairSpec", typeof(Model.InitializeSrmReplicatedArrayPairSpec))                }
                ));

            // DELETE on one array manager by {array_manager_id}. It shares its template with
            // GetArrayManager, and the verb separates the two.
            AddOperation(new ApiOperation(
                "DeleteArrayManager",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}",
                "DELETE",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteArrayManager", typeof(Api.InvokeSrmDeleteArrayManager)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // DELETE on one array pair by {array_pair_id}. It shares its template with
            // GetReplicatedArrayPair.
            AddOperation(new ApiOperation(
                "DeleteReplicatedArrayPair",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}",
                "DELETE",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDeleteReplicatedArrayPair", typeof(Api.InvokeSrmDeleteReplicatedArrayPair)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Discovery actions are POSTs with no body helper; the ids in the path are their only
            // input.
            AddOperation(new ApiOperation(
                "DiscoverReplicatedArrayPairs",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}/actions/discover-array-pairs",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDiscoverReplicatedArrayPairs", typeof(Api.InvokeSrmDiscoverReplicatedArrayPairs)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Discovery chains through the array-based paths: pairs are discovered under an array
            // manager, and storage devices under an array pair. This entry hangs off
            // abr/array-pairs/{array_pair_id}, and GetStorageDevices reads the result at the same
            // prefix.
            AddOperation(new ApiOperation(
                "DiscoverStorageDevices",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/discover-storage-devices",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmDiscoverStorageDevices", typeof(Api.InvokeSrmDiscoverStorageDevices)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This entry precedes GetAllVvolFaultDomains because, ordinally, 'R' (0x52) in
            // "DomainReplication" comes before 's' (0x73) in "Domains". The path nests
            // replication-groups under one {domain_id}.
            AddOperation(new ApiOperation(
                "GetAllVvolFaultDomainReplicationGroups",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetAllVvolFaultDomainReplicationGroups", typeof(Api.InvokeSrmGetAllVvolFaultDomainReplicationGroups)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists vVol fault domains under vvol/fault-domains. Despite the GetAll prefix, it is
            // the collection partner of GetVvolFaultDomain.
            AddOperation(new ApiOperation(
                "GetAllVvolFaultDomains",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetAllVvolFaultDomains", typeof(Api.InvokeSrmGetAllVvolFaultDomains)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one array manager, sharing its template with DeleteArrayManager.
            AddOperation(new ApiOperation(
                "GetArrayManager",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetArrayManager", typeof(Api.InvokeSrmGetArrayManager)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists array managers at the same collection path CreateArrayManager posts to.
            AddOperation(new ApiOperation(
                "GetArrayManagers",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetArrayManagers", typeof(Api.InvokeSrmGetArrayManagers)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one array pair by {array_pair_id}. This is the prefix that
            // DiscoverStorageDevices and GetStorageDevices extend.
            AddOperation(new ApiOperation(
                "GetReplicatedArrayPair",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetReplicatedArrayPair", typeof(Api.InvokeSrmGetReplicatedArrayPair)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists array pairs at the collection path CreateReplicatedArrayPair posts to.
            AddOperation(new ApiOperation(
                "GetReplicatedArrayPairs",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetReplicatedArrayPairs", typeof(Api.InvokeSrmGetReplicatedArrayPairs)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Storage adapters are only read in this registry: each entry under
            // abr/storage-adapters uses GET with no body helper.
            AddOperation(new ApiOperation(
                "GetStorageAdapter",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetStorageAdapter", typeof(Api.InvokeSrmGetStorageAdapter)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Appends /connection-params to the single-adapter template. It still needs
            // {storage_adapter_id} along with pairing_id and srm_id.
            AddOperation(new ApiOperation(
                "GetStorageAdapterConnectionParams",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}/connection-params",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetStorageAdapterConnectionParams", typeof(Api.InvokeSrmGetStorageAdapterConnectionParams)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists adapters at abr/storage-adapters. It follows GetStorageAdapterConnectionParams
            // in ordinal order because 'C' comes before 's'.
            AddOperation(new ApiOperation(
                "GetStorageAdapters",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetStorageAdapters", typeof(Api.InvokeSrmGetStorageAdapters)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // GET at array-pairs/{array_pair_id}/storage-devices. This is the read side of what
            // DiscoverStorageDevices triggers through the actions path at the same prefix.
            AddOperation(new ApiOperation(
                "GetStorageDevices",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/storage-devices",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetStorageDevices", typeof(Api.InvokeSrmGetStorageDevices)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // vSAN protection groups live under replication-management/vsan and use
            // ReplicationApi. They are a different path and client from the protection-management
            // groups handled by ProtectionApi.
            AddOperation(new ApiOperation(
                "GetVsanProtectionGroup",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vsan/protection-groups/{protection_group_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVsanProtectionGroup", typeof(Api.InvokeSrmGetVsanProtectionGroup)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists vSAN protection groups for one SRM in one pairing. GET with no body.
            AddOperation(new ApiOperation(
                "GetVsanProtectionGroups",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vsan/protection-groups",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVsanProtectionGroups", typeof(Api.InvokeSrmGetVsanProtectionGroups)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one fault domain by {domain_id}. That id is also the prefix for the two
            // fault-domain replication-group entries.
            AddOperation(new ApiOperation(
                "GetVvolFaultDomain",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVvolFaultDomain", typeof(Api.InvokeSrmGetVvolFaultDomain)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the deepest replication template, with four ids: pairing_id, srm_id,
            // domain_id and replication_group_id. It is the last entry passing
            // GetReplicationApiAccessor.
            AddOperation(new ApiOperation(
                "GetVvolFaultDomainReplicationGroup",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups/{replication_group_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new string[] { "replication" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVvolFaultDomainReplicationGroup", typeof(Api.InvokeSrmGetVvolFaultDomainReplicationGroup)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // vCenter inventory operations, all GET and all without a body, scoped by pairing_id
            // and vcenter_id.
            AddOperation(new ApiOperation(
                "BrowseVcenterComputeItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/browser",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmBrowseVcenterComputeItem", typeof(Api.InvokeSrmBrowseVcenterComputeItem)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Unlike most vCenter reads, this path has no inventory/ segment; replicated-vms hangs
            // directly off the vCenter.
            AddOperation(new ApiOperation(
                "GetReplicatedVms",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/replicated-vms",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetReplicatedVms", typeof(Api.InvokeSrmGetReplicatedVms)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This entry sits before GetVcenter because, ordinally, uppercase 'S' (0x53) after
            // "GetVc" comes before lowercase 'e' (0x65) in "GetVcenter". A case-insensitive sort
            // would reverse the two.
            AddOperation(new ApiOperation(
                "GetVcStoragePolicies",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcStoragePolicies", typeof(Api.InvokeSrmGetVcStoragePolicies)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one storage policy by {storage_policy_id}. It follows GetVcStoragePolicies
            // because "Polici" sorts before "Policy" ('i' comes before 'y').
            AddOperation(new ApiOperation(
                "GetVcStoragePolicy",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcStoragePolicy", typeof(Api.InvokeSrmGetVcStoragePolicy)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one vCenter by vcenter_id. Every later vCenter template extends this path.
            AddOperation(new ApiOperation(
                "GetVcenter",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenter", typeof(Api.InvokeSrmGetVcenter)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This path ends at inventory/compute. GetVcenterComputeItem adds {compute_id}, and
            // BrowseVcenterComputeItem adds /browser after that.
            AddOperation(new ApiOperation(
                "GetVcenterComputeInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterComputeInventory", typeof(Api.InvokeSrmGetVcenterComputeInventory)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one compute item. BrowseVcenterComputeItem uses the same template plus a
            // trailing /browser segment.
            AddOperation(new ApiOperation(
                "GetVcenterComputeItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterComputeItem", typeof(Api.InvokeSrmGetVcenterComputeItem)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The placeholder is named {datastore_id}, as in the placeholder-datastore entries.
            // Here, though, it sits under the vcenters/{vcenter_id}/inventory path and uses a
            // different client.
            AddOperation(new ApiOperation(
                "GetVcenterDatastoreItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores/{datastore_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterDatastoreItem", typeof(Api.InvokeSrmGetVcenterDatastoreItem)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The list form is named Datastores rather than DatastoreInventory, unlike the
            // compute, network and vm-folder lists. The path is inventory/datastores.
            AddOperation(new ApiOperation(
                "GetVcenterDatastores",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterDatastores", typeof(Api.InvokeSrmGetVcenterDatastores)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // The path segment is the singular network, both here and in GetVcenterNetworkItem.
            // That spelling has to stay, whatever the operation names say.
            AddOperation(new ApiOperation(
                "GetVcenterNetworkInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterNetworkInventory", typeof(Api.InvokeSrmGetVcenterNetworkInventory)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one network item by {network_id} under inventory/network.
            AddOperation(new ApiOperation(
                "GetVcenterNetworkItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network/{network_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterNetworkItem", typeof(Api.InvokeSrmGetVcenterNetworkItem)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Reads one VM folder by {vm_folder_id} under inventory/vm-folder. It sorts before
            // GetVcenterVmFolderInventory because it is a prefix of that name.
            AddOperation(new ApiOperation(
                "GetVcenterVmFolder",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterVmFolder", typeof(Api.InvokeSrmGetVcenterVmFolder)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // Lists the vm-folder inventory of one vCenter, the collection partner of
            // GetVcenterVmFolder.
            AddOperation(new ApiOperation(
                "GetVcenterVmFolderInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenterVmFolderInventory", typeof(Api.InvokeSrmGetVcenterVmFolderInventory)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

            // This is the final AddOperation call. It lists the vCenters of one pairing, with
            // pairing_id as the only placeholder, and is the collection partner of GetVcenter.
            AddOperation(new ApiOperation(
                "GetVcenters",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new string[] { "vcenters" },
                new string[] {},
               new System.Management.Automation.CmdletInfo("Invoke-SrmGetVcenters", typeof(Api.InvokeSrmGetVcenters)),
               new System.Management.Automation.CommandInfo[] {                }
                ));

        }
    }
}
