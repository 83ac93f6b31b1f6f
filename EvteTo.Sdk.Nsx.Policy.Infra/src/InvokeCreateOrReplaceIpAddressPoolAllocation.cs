/*
 * Exposes the PUT that creates or replaces one allocation inside an IP address pool as a
 * PowerShell cmdlet. The pool id may come from the pipeline, while the allocation id and the
 * IpAddressAllocation body are required named parameters. CallApiProxy passes all three, in that
 * order, to PolicyIpamApi and yields its reply as the one output object.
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
    /// Create IP address allocation from IP address pool
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceIpAddressPoolAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InvokeCreateOrReplaceIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ Parameter()]
        [ ValidateNotNullOrEmpty()]
        [ ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A string sent down the pipeline binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }
        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
        public IpAddressAllocation IpAddressAllocation { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrReplaceIpAddressPoolAllocation"; } }

        /// <summary>
        /// Always true, because the || true operand overrides the false result of comparing PUT
        /// with GET.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{"PUT"}".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            yield return api.CreateOrReplaceIpAddressPoolAllocation(IpPoolId, IpAllocationId, IpAddressAllocation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
