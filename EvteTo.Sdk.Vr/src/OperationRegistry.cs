/*
 * Registers a set of REST operations with a shared registry base, so that each operation can be
 * looked up by name and run through a PowerShell cmdlet. Initialize adds 28 ApiOperation entries.
 * Each entry ties together an operation name, an API group, a URL template, an HTTP verb, the API
 * class, a factory method, a tag and the cmdlet type that runs it. The six private factory methods
 * each wrap an IHttpApiAccessor in the matching API class. An entry holds the factory, not an API
 * instance, so the API object is built from whatever accessor is supplied when the factory is
 * called. GetRegistry is the static entry point that hands out a new registry.
 */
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
    /// AddOperation is not declared in this class, so it comes from BaseOperationRegistry, as does
    /// the Initialize hook this class overrides; this subclass only adds the operation table and
    /// the factories it refers to.
    /// </summary>
    public class OperationRegistry : EvteTo.Sdk.OpenApi.Cmdlets.BaseOperationRegistry
    {
        /// <summary>
        /// The body is empty, so any work done when an instance is constructed comes from the base
        /// class.
        /// </summary>
        public OperationRegistry() {}

        /// <summary>
        /// Builds a new OperationRegistry on every call and returns it as IOperationRegistry;
        /// nothing here caches the instance, so two calls give two distinct objects.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            return new OperationRegistry();
        }

        /// <summary>
        /// Factory for the PairingApi group, used by the three pairing entries: each call wraps the
        /// supplied accessor in a new PairingApi. It is passed as a method group to ApiOperation,
        /// so its signature must match the delegate type that constructor expects, which is why it
        /// returns the IApiAccessor interface rather than the concrete class.
        /// </summary>
        private IApiAccessor GetPairingApiAccessor(IHttpApiAccessor accessor)
        {
            return new PairingApi(accessor);
        }

        /// <summary>
        /// Same shape as the pairing factory and used by the eight replication entries; each call
        /// builds a new ReplicationApi around the given accessor.
        /// </summary>
        private IApiAccessor GetReplicationApiAccessor(IHttpApiAccessor accessor)
        {
            return new ReplicationApi(accessor);
        }

        /// <summary>
        /// Used by the six replication-mapping entries; each call returns a new
        /// ReplicationMappingsApi over the given accessor.
        /// </summary>
        private IApiAccessor GetReplicationMappingsApiAccessor(IHttpApiAccessor accessor)
        {
            return new ReplicationMappingsApi(accessor);
        }

        /// <summary>
        /// Used by the six server entries, whose paths, unlike most others, do not start under
        /// /pairings.
        /// </summary>
        private IApiAccessor GetServerApiAccessor(IHttpApiAccessor accessor)
        {
            return new ServerApi(accessor);
        }

        /// <summary>
        /// Used by the two tasks entries.
        /// </summary>
        private IApiAccessor GetTasksApiAccessor(IHttpApiAccessor accessor)
        {
            return new TasksApi(accessor);
        }

        /// <summary>
        /// Used by the three vcenters entries, which share the
        /// /pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute prefix.
        /// </summary>
        private IApiAccessor GetVcentersApiAccessor(IHttpApiAccessor accessor)
        {
            return new VcentersApi(accessor);
        }

        /// <summary>
        /// Fills the registry with one AddOperation call per endpoint. Entries are grouped by API
        /// class (pairing, replication, replication mappings, server, tasks, vcenters) and sorted
        /// by operation name within each group. In every entry the group string, the typeof
        /// argument, the factory and the tag all name the same API. The cmdlet name is always
        /// "Invoke-Vr" followed by the operation name, and its type is InvokeVr followed by the
        /// same name. A new entry should keep all of these in step.
        /// </summary>
        protected override void Initialize()
        {
            // The arguments, in order, are: operation name, API group, URL template with brace
            // placeholders such as {pairing_id}, HTTP verb, API class, accessor factory, tag
            // array, an empty string array, the cmdlet that runs the call, and an array of related
            // commands, which is empty here.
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
            // Its template carries only the {pairing_id} placeholder and ends in a vrs collection
            // segment.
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
            // Extends the previous entry's template with {vr_id} and a replication-servers
            // segment, so it needs two path values.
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
            // The first replication entry; its path selects a vCenter inside a pairing by
            // {vcenter_id}, the same prefix that GetVcStoragePolicies and the vcenters entries
            // use.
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
            // The deepest replication template, with three placeholders: pairing, replication and
            // instance ids.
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
            // Adds a disks segment to the single-replication template that GetReplicationInfo
            // uses.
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
            // Addresses one replication by {replication_id}; the next two entries put literal
            // words in that same path position.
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
            // In this entry "count", and "issues" in the next, are literal segments where
            // GetReplicationInfo has {replication_id}, so these two templates have only the
            // {pairing_id} placeholder.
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
            // Literal "issues" segment; like the count entry, it takes no replication id in its
            // path.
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
            // The only replication entry that uses POST. Its path ends in an actions segment, as
            // do those of RunReplicationMappingsTests and ReconnectVrServer, which also use POST.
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
            // Reuses the vCenter prefix from GetLocalVms and adds a storage-policies segment.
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
            // Has the same URL template as GetReplicationMappings further down; only the verb,
            // POST here and GET there, tells the two entries apart.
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
            // The template ends with two placeholders, a source object id and a target object id,
            // so a single mapping is addressed by the pair. GetReplicationMapping uses the
            // identical template with GET.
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
            // GET on the template that DeleteReplicationMapping uses with DELETE.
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
            // Adds a test-results segment to the single-mapping template, so all four path values
            // are required.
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
            // The GET counterpart on the collection template that CreateReplicationMapping posts
            // to.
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
            // One of only two entries whose related-command array is not empty: it lists
            // Initialize-VrRunReplicationMappingsTestsSpec, a cmdlet type from the Model
            // namespace, alongside the Invoke cmdlet.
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
            // Server templates have no pairing prefix; /replication-servers appears twice, with
            // GET here and POST in RegisterVrServer.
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
            // The shortest template: a fixed /info path with no placeholders.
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
            // Shares its template with UnregisterVrServer, with GET here and DELETE there.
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
            // POST on an actions segment under one server id, the same pattern that
            // RunReplicationMappingsTests follows.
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
            // The other entry with a related command, Initialize-VrStringDrData from the Model
            // namespace; it posts to the same path that GetAllVrServers reads with GET.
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
            // The DELETE counterpart of GetVrServer, on the same single-server template.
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
            // Tasks templates have no pairing prefix; this one has no placeholder, and the next
            // adds {task_id}.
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
            // Addresses one task by {task_id} under the /tasks path used by the previous entry.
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
            // The longest vcenters template: it extends GetVcenterComputeItem's path with a
            // datastores segment.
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
            // The base of the compute inventory templates; both neighbouring entries add
            // {compute_id} to it.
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
            // Adds {compute_id} to the inventory template; this is the last entry that Initialize
            // registers.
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
        }
    }
}
