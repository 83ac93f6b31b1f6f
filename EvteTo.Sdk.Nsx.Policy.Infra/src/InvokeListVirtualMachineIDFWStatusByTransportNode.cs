using System;
using System.Management.Automation;  // Needed for Cmdlet functionality.
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// List IDFW status for all virtual machines on the given transport node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachineIDFWStatusByTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwVirtualMachineStatusListResult))]
    public class InvokeListVirtualMachineIDFWStatusByTransportNode : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server on which to perform this operation.
        /// If no value is passed to this parameter, the argument set will be applied on $global:DefaultNsxtServers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Represents the param transport_node_id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Represents the param enforcement_point_path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This name must match the operation ID used by the base class for lookups.
            get { return "ListVirtualMachineIDFWStatusByTransportNode"; }
        }
        
        /// <summary>
        /// This is an REST API invocation cmdlet. 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The string comparison never decides the result, because "|| true" makes this
            // property always return true for this GET operation.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } 
        }

        /// <summary>
        /// Overrides base class implementation; provides us the configuration-specific API implementation.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both the synchronous and the asynchronous arguments,
            // so both kinds of call share one connection and configuration.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API interface.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The single response object is yielded so that it becomes this cmdlet's pipeline
            // output. Nothing runs until the base class enumerates the sequence. A null or empty
            // EnforcementPointPath is passed through unchanged.
            yield return api.ListVirtualMachineIDFWStatusByTransportNode (TransportNodeId, EnforcementPointPath);
        }

        /// <summary>
        /// Which NSX default connection, if any, do we use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
    }
}
