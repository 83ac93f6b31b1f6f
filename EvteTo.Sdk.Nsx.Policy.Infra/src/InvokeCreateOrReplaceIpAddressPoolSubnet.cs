/*
 * Wraps the PUT that creates or replaces a subnet within an IP address pool as a PowerShell
 * cmdlet. IpPoolId, IpSubnetId and the IpAddressPoolSubnet body are all mandatory. CallApiProxy
 * forwards them to PolicyIpamApi and yields the single object it returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Create a subnet in IP address pool for policy realization
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceIpAddressPoolSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InvokeCreateOrReplaceIpAddressPoolSubnet : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// PowerShell applies the transformation attribute before ValidateNotNullOrEmpty, so the
        /// check runs on the transformed NsxServer array, and a null or empty array is rejected.
        /// </summary>
        [ Parameter()]
        [ ValidateNotNullOrEmpty()]
        [ ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpSubnetId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressPoolSubnet), typeof(IpAddressPoolSubnetJsonWrapper))]
        public IpAddressPoolSubnet IpAddressPoolSubnet { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrReplaceIpAddressPoolSubnet"; } }

        /// <summary>
        /// The final || true makes this true regardless of the HTTP method text compared before it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{"PUT"}".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Arguments go in this order: pool id, subnet id, then the body.
            yield return api.CreateOrReplaceIpAddressPoolSubnet(IpPoolId, IpSubnetId, IpAddressPoolSubnet);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
