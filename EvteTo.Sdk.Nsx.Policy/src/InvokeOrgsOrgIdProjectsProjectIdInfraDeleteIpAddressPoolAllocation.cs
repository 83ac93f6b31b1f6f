/*
 * Exposes the PolicyIpamApi request that deletes one allocation from an IP address pool of an org
 * and project as a PowerShell cmdlet. PowerShell binds four mandatory identifiers. CreateApiProxy
 * builds the PolicyIpamApi that CallApiProxy takes. CallApiProxy forwards the identifiers and
 * yields nothing, which matches the void OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String IpPoolId { get; set; }
        /// <summary>
        /// IpAllocationId is the fourth and last argument of the call, after org, project and pool.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String IpAllocationId { get; set; }
        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so the name refers to a variable in the
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // This value is parsed from the OperationId of 'OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation' operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation";
        /// <summary>
        /// The comparison of two fixed, unequal literals makes this property always false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase));
        protected override PolicyIpamApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, default(global::EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // This runs only when the iterator is enumerated, and the arguments go in the order
            // org, project, pool, allocation.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation(OrgId, ProjectId, IpPoolId, IpAllocationId);
            // Ends the sequence empty, so nothing from the call is yielded.
            yield break;
        }
    }
}
