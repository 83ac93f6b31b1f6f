/*
 * Fetches a single IP allocation from a pool within a VPC subnet and emits it as an
 * IpAddressAllocation. The six mandatory strings locate the allocation and are forwarded in the
 * order the API method takes them. The base cmdlet supplies the proxy built in CreateApiProxy and
 * enumerates CallApiProxy for the one result.
 */
using System;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetIpAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation))]
    public class InvokeGetVpcSubnetIpAllocation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi>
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
        /// IpPoolId comes between SubnetId and IpAllocationId in the call, and since every argument
        /// is a string, only the order tells them apart.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }

        protected override string OpenAPIOperationId => @"GetVpcSubnetIpAllocation";
        /// <summary>
        /// This evaluates to true regardless of the string comparison, so this read asks for
        /// ShouldProcess suppression.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator defers the request until enumeration, then yields the single allocation
        /// object returned.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetIpamApi api)
        {
            yield return api.GetVpcSubnetIpAllocation(OrgId, ProjectId, VpcId, SubnetId, IpPoolId, IpAllocationId);
        }
    }
}
