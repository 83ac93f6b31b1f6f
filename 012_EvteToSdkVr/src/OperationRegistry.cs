using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vr.Api;
using EvteTo.Sdk.Vr.Model;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Vr
{
    /// <summary>
    /// Operation table for the Vr module. All entries are added in Initialize, and the rest of the
    /// class only supplies the client factories those entries use.
    /// </summary>
    public class OperationRegistry : EvteTo.Sdk.OpenApi.Cmdlets.BaseOperationRegistry
    {
        /// <summary>
        /// Parameterless constructor used by GetRegistry.
        /// </summary>
        public OperationRegistry() {}

        /// <summary>
        /// Builds a new registry on every call. Nothing is cached here, so a caller that wants one
        /// shared table must keep the returned instance.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            return new OperationRegistry();
        }

        /// <summary>
        /// Factory for every PairingApi entry. Each call wraps the given accessor in a new
        /// PairingApi. The returned type must stay in step with typeof(PairingApi) in those
        /// entries.
        /// </summary>
        private IApiAccessor GetPairingApiAccessor(IHttpApiAccessor accessor)
        {
            return new PairingApi(accessor);
        }

        /// <summary>
        /// Factory for every ReplicationApi entry. Each call builds a new ReplicationApi over the
        /// accessor it is given.
        /// </summary>
        private IApiAccessor GetReplicationApiAccessor(IHttpApiAccessor accessor)
        {
            return new ReplicationApi(accessor);
        }

        /// <summary>
        /// Factory for every ReplicationMappingsApi entry. It returns a new client per call over
        /// the supplied accessor.
        /// </summary>
        private IApiAccessor GetReplicationMappingsApiAccessor(IHttpApiAccessor accessor)
        {
            return new ReplicationMappingsApi(accessor);
        }

        /// <summary>
        /// Factory for every ServerApi entry, including the top-level "/info" and
        /// "/replication-servers" paths.
        /// </summary>
        private IApiAccessor GetServerApiAccessor(IHttpApiAccessor accessor)
        {
            return new ServerApi(accessor);
        }

        /// <summary>
        /// Factory for the two TasksApi entries. It returns a new TasksApi over the supplied
        /// accessor.
        /// </summary>
        private IApiAccessor GetTasksApiAccessor(IHttpApiAccessor accessor)
        {
            return new TasksApi(accessor);
        }

        /// <summary>
        /// Factory for the VcentersApi inventory entries. It returns a new VcentersApi per call.
        /// </summary>
        private IApiAccessor GetVcentersApiAccessor(IHttpApiAccessor accessor)
        {
            return new VcentersApi(accessor);
        }

        /// <summary>
        /// Registers every operation of the module, one AddOperation per operation. Each entry ties
        /// an operation id to an API name, a path template, an HTTP method, a client type, a
        /// factory for that client, a tag list, a second string list (empty in every entry here),
        /// the cmdlet, and any model initializer cmdlets linked to it. A path template is not
        /// unique on its own: "/pairings/{pairing_id}" appears with both DELETE and GET. Entries
        /// are told apart only by operation id, or by path and method together. Every operation id
        /// below is distinct, and a new entry should keep it that way.
        /// </summary>
        protected override void Initialize()
        {
            // The cmdlet name is "Invoke-Vr" plus the operation id, so "DeleteVrPairing" becomes
            // "Invoke-VrDeleteVrPairing", with Vr appearing twice. Renaming the id without the
            // cmdlet name breaks that pattern, and renaming the cmdlet changes the command scripts
            // call. The API name string "PairingApi" and typeof(PairingApi) must name the same
            // client. The factory GetPairingApiAccessor returns that same type.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "DeleteVrPairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "DELETE",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrDeleteVrPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrDeleteVrPairing)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetAllVrDetailsInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetAllVrDetailsInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetAllVrDetailsInPairing)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetAllVrServersInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetAllVrServersInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetAllVrServersInPairing)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationCapabilities",
                "PairingApi",
                "/pairings/{pairing_id}/replication-capabilities",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationCapabilities", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationCapabilities)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrInfoInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrInfoInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrInfoInPairing)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrPairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrPairing)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrPairingIssues",
                "PairingApi",
                "/pairings/{pairing_id}/issues",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrPairingIssues", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrPairingIssues)),
                new CommandInfo[] {
                }
            ));
            // GetVrPairings and PairVr both use "/pairings", told apart only by GET versus POST.
            // This is the only pairing path without {pairing_id}.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrPairings",
                "PairingApi",
                "/pairings",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrPairings", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrPairings)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}",
                "GET",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrServerInPairing)),
                new CommandInfo[] {
                }
            ));
            // PairVr and ReconnectVrPairing both link Initialize-VrPairingSpec. One spec cmdlet
            // serves creating and reconnecting a pairing, so changing that model affects both
            // operations.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "PairVr",
                "PairingApi",
                "/pairings",
                "POST",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrPairVr", typeof(EvteTo.Sdk.Vr.Api.InvokeVrPairVr)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrPairingSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrPairingSpec))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "ReconnectVrPairing",
                "PairingApi",
                "/pairings/{pairing_id}/actions/reconnect",
                "POST",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrReconnectVrPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrReconnectVrPairing)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrPairingSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrPairingSpec))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "ReconnectVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}/actions/reconnect",
                "POST",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrReconnectVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrReconnectVrServerInPairing)),
                new CommandInfo[] {
                }
            ));
            // Initialize-VrStringDrData is linked here, to PromoteTestImage and to
            // RegisterVrServer. A change to that model touches all three operations. This path is
            // also used by GetAllVrServersInPairing with GET; only the method differs.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "RegisterVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers",
                "POST",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrRegisterVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrRegisterVrServerInPairing)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrStringDrData", typeof(EvteTo.Sdk.Vr.Model.InitializeVrStringDrData))
                }
            ));
            // Shares its path with GetVrServerInPairing; DELETE here and GET there are the only
            // difference. All three ids (pairing, vr, replication server) are required in the
            // path.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "UnregisterVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}",
                "DELETE",
                typeof(PairingApi),
                GetPairingApiAccessor,
                new String[] { @"pairing" },
                new String[] {  },
                new CmdletInfo("Invoke-VrUnregisterVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.InvokeVrUnregisterVrServerInPairing)),
                new CommandInfo[] {
                }
            ));
            // Datastore and storage-policy actions are scoped by pairing and vcenter ids, not by a
            // replication id. This holds for browse, find-seeds and check-compliance alike. They
            // still belong to ReplicationApi and carry the "replication" tag.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "BrowseDatastore",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrBrowseDatastore", typeof(EvteTo.Sdk.Vr.Api.InvokeVrBrowseDatastore)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrDatastoreBrowserRequest", typeof(EvteTo.Sdk.Vr.Model.InitializeVrDatastoreBrowserRequest))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "CheckStoragePolicyCompliance",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrCheckStoragePolicyCompliance", typeof(EvteTo.Sdk.Vr.Api.InvokeVrCheckStoragePolicyCompliance)),
                new CommandInfo[] {
                }
            ));
            // ConfigureReplication posts to the same "/pairings/{pairing_id}/replications" that
            // GetAllReplications reads with GET. Unlike the other replication POSTs that carry a
            // spec, it links no initializer cmdlet.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "ConfigureReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrConfigureReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrConfigureReplication)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "DemoteTestImage",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/demote-test-image",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrDemoteTestImage", typeof(EvteTo.Sdk.Vr.Api.InvokeVrDemoteTestImage)),
                new CommandInfo[] {
                }
            ));
            // DestroyReplication uses DELETE on the same path that GetReplicationInfo reads with
            // GET. UnconfigureReplication is a separate POST action, not this one.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "DestroyReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}",
                "DELETE",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrDestroyReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrDestroyReplication)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetActiveReplicationImage",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/active-image",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetActiveReplicationImage", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetActiveReplicationImage)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetAllPointInTimeInstances",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/instances",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetAllPointInTimeInstances", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetAllPointInTimeInstances)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetAllReplications",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetAllReplications", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetAllReplications)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetLocalVmDisks",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/disks",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetLocalVmDisks", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetLocalVmDisks)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetLocalVms",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetLocalVms", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetLocalVms)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetPointInTimeInstance",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/instances/{instance_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetPointInTimeInstance", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetPointInTimeInstance)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicatedVmDisks",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/disks",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicatedVmDisks", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicatedVmDisks)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationInfo",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationInfo", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationInfo)),
                new CommandInfo[] {
                }
            ));
            // The literal segment "count" sits where
            // "/pairings/{pairing_id}/replications/{replication_id}" takes an id. Filling that
            // template with a replication id of "count" gives exactly the URL of this operation.
            // Keep that overlap in mind when changing either path.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationsCount",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/count",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationsCount", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationsCount)),
                new CommandInfo[] {
                }
            ));
            // Like the count path above, the literal "issues" occupies the {replication_id}
            // position of the single-replication paths. A replication id of "issues" would yield
            // this URL.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationsIssues",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/issues",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationsIssues", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationsIssues)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetSeedsForDisks",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/find-seeds",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetSeedsForDisks", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetSeedsForDisks)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVcStoragePolicies",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVcStoragePolicies", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVcStoragePolicies)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVmCapability",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/capability",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVmCapability", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVmCapability)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrCapableTargetDatastores",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores",
                "GET",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrCapableTargetDatastores", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrCapableTargetDatastores)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "PauseReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/pause",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrPauseReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrPauseReplication)),
                new CommandInfo[] {
                }
            ));
            // PromoteTestImage links Initialize-VrStringDrData. Its counterpart DemoteTestImage
            // links no initializer cmdlet.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "PromoteTestImage",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/promote-test-image",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrPromoteTestImage", typeof(EvteTo.Sdk.Vr.Api.InvokeVrPromoteTestImage)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrStringDrData", typeof(EvteTo.Sdk.Vr.Model.InitializeVrStringDrData))
                }
            ));
            // ReconfigureReplication is a POST action on an existing replication id.
            // ConfigureReplication instead posts to the collection path.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "ReconfigureReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/reconfigure",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrReconfigureReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrReconfigureReplication)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrReconfigureReplicationSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrReconfigureReplicationSpec))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "ResumeReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/resume",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrResumeReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrResumeReplication)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "RunCleanup",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/cleanup",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrRunCleanup", typeof(EvteTo.Sdk.Vr.Api.InvokeVrRunCleanup)),
                new CommandInfo[] {
                }
            ));
            // RunDisasterRecovery links Initialize-VrRunRecoverySpec, while RunTest below links
            // Initialize-VrRunTestRecoverySpec. The two specs are distinct types and must not be
            // swapped between the entries.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "RunDisasterRecovery",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/recovery",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrRunDisasterRecovery", typeof(EvteTo.Sdk.Vr.Api.InvokeVrRunDisasterRecovery)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrRunRecoverySpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrRunRecoverySpec))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "RunTest",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/test",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrRunTest", typeof(EvteTo.Sdk.Vr.Api.InvokeVrRunTest)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrRunTestRecoverySpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrRunTestRecoverySpec))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "SyncReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/sync",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrSyncReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrSyncReplication)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "UnconfigureReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/unconfigure",
                "POST",
                typeof(ReplicationApi),
                GetReplicationApiAccessor,
                new String[] { @"replication" },
                new String[] {  },
                new CmdletInfo("Invoke-VrUnconfigureReplication", typeof(EvteTo.Sdk.Vr.Api.InvokeVrUnconfigureReplication)),
                new CommandInfo[] {
                }
            ));
            // The tag "replication-mappings" is hyphenated and is not derived from the API name
            // "ReplicationMappingsApi". Tags in this table are written out per entry, so a new
            // entry must repeat the exact string of its group.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "CalculateReplicationMappings",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/actions/calculate",
                "POST",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrCalculateReplicationMappings", typeof(EvteTo.Sdk.Vr.Api.InvokeVrCalculateReplicationMappings)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrCalculateReplicationMappingsSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrCalculateReplicationMappingsSpec))
                }
            ));
            // CreateReplicationMapping posts to the collection path that GetReplicationMappings
            // reads. It links no initializer cmdlet.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "CreateReplicationMapping",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings",
                "POST",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrCreateReplicationMapping", typeof(EvteTo.Sdk.Vr.Api.InvokeVrCreateReplicationMapping)),
                new CommandInfo[] {
                }
            ));
            // This path and the GET below share one template with two ids. Both source_object_id
            // and target_object_id are needed to address a single mapping. The ids are positional,
            // so swapping them yields a different URL.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "DeleteReplicationMapping",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}",
                "DELETE",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrDeleteReplicationMapping", typeof(EvteTo.Sdk.Vr.Api.InvokeVrDeleteReplicationMapping)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationMapping",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}",
                "GET",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationMapping", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationMapping)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationMappingTestResults",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/{source_object_id}/{target_object_id}/test-results",
                "GET",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationMappingTestResults", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationMappingTestResults)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetReplicationMappings",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings",
                "GET",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetReplicationMappings", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetReplicationMappings)),
                new CommandInfo[] {
                }
            ));
            // RunReplicationMappingsTests links Initialize-VrRunReplicationMappingsTestsSpec.
            // Results are read per mapping through GetReplicationMappingTestResults, which needs
            // both object ids.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "RunReplicationMappingsTests",
                "ReplicationMappingsApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-mappings/actions/run-tests",
                "POST",
                typeof(ReplicationMappingsApi),
                GetReplicationMappingsApiAccessor,
                new String[] { @"replication-mappings" },
                new String[] {  },
                new CmdletInfo("Invoke-VrRunReplicationMappingsTests", typeof(EvteTo.Sdk.Vr.Api.InvokeVrRunReplicationMappingsTests)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrRunReplicationMappingsTestsSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrRunReplicationMappingsTestsSpec))
                }
            ));
            // Server operations are top-level paths with no {pairing_id}. ReconnectVrServer here
            // and ReconnectVrServerInPairing under "/pairings/{pairing_id}/vrs/{vr_id}" are
            // separate operations with separate cmdlets. Changing one leaves the other untouched.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetAllVrServers",
                "ServerApi",
                "/replication-servers",
                "GET",
                typeof(ServerApi),
                GetServerApiAccessor,
                new String[] { @"server" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetAllVrServers", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetAllVrServers)),
                new CommandInfo[] {
                }
            ));
            // "/info" is the only path here outside the pairing, replication-server and task
            // trees. It takes no id at all.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrInfo",
                "ServerApi",
                "/info",
                "GET",
                typeof(ServerApi),
                GetServerApiAccessor,
                new String[] { @"server" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrInfo", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrInfo)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVrServer",
                "ServerApi",
                "/replication-servers/{replication_server_id}",
                "GET",
                typeof(ServerApi),
                GetServerApiAccessor,
                new String[] { @"server" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVrServer", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVrServer)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "ReconnectVrServer",
                "ServerApi",
                "/replication-servers/{replication_server_id}/actions/reconnect",
                "POST",
                typeof(ServerApi),
                GetServerApiAccessor,
                new String[] { @"server" },
                new String[] {  },
                new CmdletInfo("Invoke-VrReconnectVrServer", typeof(EvteTo.Sdk.Vr.Api.InvokeVrReconnectVrServer)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "RegisterVrServer",
                "ServerApi",
                "/replication-servers",
                "POST",
                typeof(ServerApi),
                GetServerApiAccessor,
                new String[] { @"server" },
                new String[] {  },
                new CmdletInfo("Invoke-VrRegisterVrServer", typeof(EvteTo.Sdk.Vr.Api.InvokeVrRegisterVrServer)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-VrStringDrData", typeof(EvteTo.Sdk.Vr.Model.InitializeVrStringDrData))
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "UnregisterVrServer",
                "ServerApi",
                "/replication-servers/{replication_server_id}",
                "DELETE",
                typeof(ServerApi),
                GetServerApiAccessor,
                new String[] { @"server" },
                new String[] {  },
                new CmdletInfo("Invoke-VrUnregisterVrServer", typeof(EvteTo.Sdk.Vr.Api.InvokeVrUnregisterVrServer)),
                new CommandInfo[] {
                }
            ));
            // Task paths are top-level like the server ones and carry the "tasks" tag. GetTaskInfo
            // below adds {task_id} to this path.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetRecentTasksInfo",
                "TasksApi",
                "/tasks",
                "GET",
                typeof(TasksApi),
                GetTasksApiAccessor,
                new String[] { @"tasks" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetRecentTasksInfo", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetRecentTasksInfo)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetTaskInfo",
                "TasksApi",
                "/tasks/{task_id}",
                "GET",
                typeof(TasksApi),
                GetTasksApiAccessor,
                new String[] { @"tasks" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetTaskInfo", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetTaskInfo)),
                new CommandInfo[] {
                }
            ));
            // This path is GetVcenterComputeItem's path plus "/datastores", so it needs a
            // {compute_id}. GetVcenterComputeInventory omits that id.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetComputeResourceAccessibleDatastores",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/datastores",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new String[] { @"vcenters" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetComputeResourceAccessibleDatastores", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetComputeResourceAccessibleDatastores)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVcenterComputeInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new String[] { @"vcenters" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVcenterComputeInventory", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVcenterComputeInventory)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVcenterComputeItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new String[] { @"vcenters" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVcenterComputeItem", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVcenterComputeItem)),
                new CommandInfo[] {
                }
            ));
            // GetVcenterVmFolder and GetVcenterVmFolderInventory differ only by the trailing
            // {vm_folder_id}. The same item/inventory split is used for compute.
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVcenterVmFolder",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new String[] { @"vcenters" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVcenterVmFolder", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVcenterVmFolder)),
                new CommandInfo[] {
                }
            ));
            AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation(
                "GetVcenterVmFolderInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder",
                "GET",
                typeof(VcentersApi),
                GetVcentersApiAccessor,
                new String[] { @"vcenters" },
                new String[] {  },
                new CmdletInfo("Invoke-VrGetVcenterVmFolderInventory", typeof(EvteTo.Sdk.Vr.Api.InvokeVrGetVcenterVmFolderInventory)),
                new CommandInfo[] {
                }
            ));
        }
    }
}
