/*
 * Defines the Invoke-ListTopologyNodes cmdlet, which runs the VcenterTopologyNodesList operation
 * with an optional node-type filter. It emits each returned summary as its own object. It
 * overrides the operation id, the default connections variable, the API factory and the call
 * itself.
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
    [OutputType(typeof(List<VcenterTopologyNodesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListTopologyNodes", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListTopologyNodes : BaseOpenApiVSphereInvokeCmdlet<VcenterTopologyNodesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional; if it is not supplied, Types stays null and is passed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Types { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterTopologyNodesList";
            }
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names the global-scope
        /// DefaultVIServers variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True, since "get" and "GET" match when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterTopologyNodesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterTopologyNodesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterTopologyNodesApi api)
        {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing. A response of three summaries yields three separate objects rather than
            // one list.
            foreach (var item in api.VcenterTopologyNodesList(Types) ?? new List<VcenterTopologyNodesSummary>())
            {
                yield return item;
            }
        }
    }
}
