/*
 * Deletes one IP allocation from a pool under a VPC subnet, as a PowerShell cmdlet. Six mandatory
 * identifiers are passed positionally to the API method. The inherited cmdlet flow builds the
 * proxy through CreateApiProxy and enumerates CallApiProxy, which yields nothing.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Under the default ConfirmPreference, High impact causes any ShouldProcess call to ask before
    /// deleting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSubnetIpAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSubnetIpAllocation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        /// <summary>
        /// All identifiers are strings, so a swapped IpPoolId and IpAllocationId in the call below
        /// would still compile. Argument order must follow the API method signature.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }

        protected override string OpenAPIOperationId => @"DeleteVpcSubnetIpAllocation";
        /// <summary>
        /// Comparing "get" with "DELETE" is always false, which keeps the confirmation step active.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call sits inside an iterator, so nothing is sent until enumeration starts. The
        /// sequence is empty afterwards.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            api.DeleteVpcSubnetIpAllocation(OrgId, ProjectId, VpcId, SubnetId, IpPoolId, IpAllocationId);
            yield break;
        }
    }
}
