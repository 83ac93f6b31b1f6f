/*
 * Defines the Invoke-GetNodeTopology cmdlet, which fetches one node's topology record through the
 * VcenterTopologyNodesGet operation. The class overrides four things: the operation id, the
 * default connections variable, a factory for VcenterTopologyNodesApi, and the call that sends
 * Node.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterTopologyNodesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNodeTopology", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNodeTopology : BaseOpenApiVSphereInvokeCmdlet<VcenterTopologyNodesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bindable, so a piped string binds here and is passed unchanged as
        /// the node identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Node { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterTopologyNodesGet";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the literal "get" equals "GET" when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterTopologyNodesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments, and
            // the last argument is null.
            return new VcenterTopologyNodesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterTopologyNodesApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one object, the returned record, is yielded.
            yield return api.VcenterTopologyNodesGet(Node);
        }
    }
}
