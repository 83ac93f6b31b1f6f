/*
 * Reads one IP address allocation that belongs to a VPC and returns it as a VpcIpAddressAllocation
 * object. Unlike the subnet variants, it needs only organization, project, VPC and allocation
 * identifiers. The inherited cmdlet creates the API proxy and enumerates CallApiProxy to obtain
 * the single result.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcIpAddressAllocation))]
    public class InvokeGetVpcIpAddressAllocation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi>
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

        /// <summary>
        /// This allocation is addressed at VPC level, so there is no SubnetId or IpPoolId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }

        protected override string OpenAPIOperationId => @"GetVpcIpAddressAllocation";
        /// <summary>
        /// The trailing "|| true" makes this true whatever the comparison gives, so suppression is
        /// requested for this read despite the High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one element, the returned allocation. The request is deferred until the
        /// sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            yield return api.GetVpcIpAddressAllocation(OrgId, ProjectId, VpcId, IpAddressAllocationId);
        }
    }
}
