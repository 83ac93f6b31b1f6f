/*
 * Exposes the PolicyIpamApi request that deletes a subnet from an IP address pool of an org and
 * project as a PowerShell cmdlet. It has four mandatory identifiers and an optional
 * IgnoreIpAllocations flag. CreateApiProxy builds the PolicyIpamApi that CallApiProxy takes.
 * CallApiProxy forwards all five values and yields nothing, which matches the void OutputType.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet : OpenApiInvokeCmdlet2<PolicyIpamApi>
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
        [Parameter(Mandatory = true)]
        public System.String IpSubnetId { get; set; }
        /// <summary>
        /// IgnoreIpAllocations is nullable and not mandatory. When it is omitted it stays null, and
        /// null is what reaches the API call, distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IgnoreIpAllocations { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // This value is parsed from the OperationId of 'OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet' operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet";
        /// <summary>
        /// The comparison of two fixed, unequal literals makes this property always false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase));
        protected override PolicyIpamApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, default(global::EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The request is made only when the iterator is enumerated, and IgnoreIpAllocations is
            // passed through as-is, including when it is null.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet(OrgId, ProjectId, IpPoolId, IpSubnetId, IgnoreIpAllocations);
            // Yields no items, so the cmdlet produces no output objects.
            yield break;
        }
    }
}
