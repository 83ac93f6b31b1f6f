/*
 * Exposes one PolicyIpamApi request as a PowerShell cmdlet that creates or replaces a subnet of an
 * IP address pool inside an org and project. PowerShell binds the four identifiers and the subnet
 * body. CreateApiProxy builds the PolicyIpamApi that CallApiProxy receives. CallApiProxy passes
 * the bound values to the API unchanged, in the order org, project, pool, subnet, body.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId can be bound from pipeline input as well as by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String IpPoolId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String IpSubnetId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressPoolSubnet), typeof(IpAddressPoolSubnetJsonWrapper))]
        public IpAddressPoolSubnet IpAddressPoolSubnet { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // This value is parsed from the OperationId of 'OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet' operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet";
        /// <summary>
        /// Both sides of the Equals are fixed literals, so the comparison is always false, and the
        /// OR with true makes this property always true for this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)) || (true);
        protected override PolicyIpamApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, default(global::EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and the API's response is the single item yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet(OrgId, ProjectId, IpPoolId, IpSubnetId, IpAddressPoolSubnet);
        }
    }
}
