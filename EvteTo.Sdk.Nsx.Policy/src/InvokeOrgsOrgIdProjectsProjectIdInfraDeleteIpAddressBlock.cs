/*
 * Exposes the PolicyIpamApi request that deletes an IP address block of an org and project as a
 * PowerShell cmdlet. CreateApiProxy builds the PolicyIpamApi that is handed to CallApiProxy.
 * CallApiProxy forwards the three bound identifiers and produces no objects, which matches the
 * void OutputType.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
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
        public System.String IpBlockId { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // This value is parsed from the OperationId of 'OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock' operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock";
        /// <summary>
        /// Nothing is ORed in here, so comparing two fixed, unequal literals makes this property
        /// always false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase));
        protected override PolicyIpamApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyIpamApi(client, client, configuration, default(global::EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The iterator body runs only when its sequence is enumerated, so the delete is sent
            // at that point and not when CallApiProxy is first called.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock(OrgId, ProjectId, IpBlockId);
            // Ends the sequence with no items, so nothing from the delete call is yielded.
            yield break;
        }
    }
}
