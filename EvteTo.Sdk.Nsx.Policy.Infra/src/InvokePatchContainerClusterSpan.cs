/*
 * Sends a PATCH that sets one security policy's container cluster span through the NSX policy API,
 * as a PowerShell cmdlet. The base class builds a DfwSecurityPolicyApi through CreateApiProxy and
 * then calls CallApiProxy with it. The three mandatory ids and the request body go straight into
 * PatchContainerClusterSpan, and no objects are written to the pipeline.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchContainerClusterSpan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchContainerClusterSpan : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when this parameter
        /// is given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ContainerClusterId { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityPolicyContainerCluster), typeof(SecurityPolicyContainerClusterJsonWrapper))]
        public SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }
        protected override string OpenAPIOperationId => "PatchContainerClusterSpan";
        /// <summary>
        /// The literals "get" and "PATCH" never match, so this always evaluates to true through the
        /// trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new DfwSecurityPolicyApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Because the method is an iterator, this request is sent only once the returned
            // sequence is enumerated, not when CallApiProxy is called.
            api.PatchContainerClusterSpan(DomainId, SecurityPolicyId, ContainerClusterId, SecurityPolicyContainerCluster);
            // The sequence ends empty, which matches the void OutputType.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
