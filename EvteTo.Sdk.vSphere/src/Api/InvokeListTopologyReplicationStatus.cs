/*
 * Exposes the topology replication status list operation as a PowerShell cmdlet. It takes an
 * optional list of node names and emits one summary object per node returned. The overrides give
 * the generic base the operation id, the default connections variable name and a factory for the
 * replication status proxy. CallApiProxy passes Nodes straight to the list call and unrolls the
 * returned list into separate pipeline items.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    ///  Returns the current replication status of the nodes specified. If no
    ///  node is specified, the replication status of all nodes is retrieved.
    /// </summary>
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterTopologyReplicationStatusSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListTopologyReplicationStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListTopologyReplicationStatus : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTopologyReplicationStatusApi> {

        /// <summary>
        /// Optional target servers; when supplied, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [Parameter(Mandatory= false)]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        /// <summary>
        ///  Nodes to filter replication information by. If no node is specified,
        ///  then replication information for all nodes is returned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Nodes { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterTopologyReplicationStatusList"; } }
        /// <summary>
        /// The verb here is "GET", and the comparison with "get" ignores case, so this returns
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterTopologyReplicationStatusApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterTopologyReplicationStatusApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTopologyReplicationStatusApi api)
        {
        // When Nodes is not bound it stays null and is passed through unchanged. The call runs
        // only when enumeration begins.
        var results = api.VcenterTopologyReplicationStatusList(Nodes);
        // Coalescing a null result to an empty list makes foreach yield nothing instead of
        // throwing a NullReferenceException. For a list of three summaries, three separate objects
        // are written rather than one list.
        foreach (var result in results ?? new List<EvteTo.Bindings.vSphere.Model.VcenterTopologyReplicationStatusSummary>()) {
            yield return result;
        }
        }
    }

}
