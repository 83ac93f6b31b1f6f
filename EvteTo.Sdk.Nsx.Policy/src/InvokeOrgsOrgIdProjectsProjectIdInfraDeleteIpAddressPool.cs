/*
 * Exposes the PolicyIpamApi request that deletes an IP address pool of an org and project as a
 * PowerShell cmdlet. CreateApiProxy builds the PolicyIpamApi that CallApiProxy takes. CallApiProxy
 * forwards the bound identifiers and yields nothing, in line with the void OutputType.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        /// <summary>
        /// IpPoolId, OrgId and ProjectId are the only arguments of the delete call, and they are
        /// passed in the order org, project, pool.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String IpPoolId { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // This value is parsed from the OperationId of 'OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool' operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool";
        /// <summary>
        /// The comparison of two fixed, unequal literals makes this property always false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase));
        protected override PolicyIpamApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, default(global::EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Since this line sits in an iterator, the delete request is made only once the
            // sequence is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool(OrgId, ProjectId, IpPoolId);
            // Yields no items, so the cmdlet emits no output for a successful delete.
            yield break;
        }
    }
}
