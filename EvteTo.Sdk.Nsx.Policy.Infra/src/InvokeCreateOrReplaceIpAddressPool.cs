/*
 * The overrides give a generic OpenAPI invoke base class what it needs to send one PUT that
 * creates or replaces an IP address pool. These are the operation id, a PolicyIpamApi built from
 * the supplied client, and a CallApiProxy iterator. That iterator sends IpPoolId with the
 * IpAddressPool body and yields the service's reply as the single output object.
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
    /// Create or replace a IP address pool
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceIpAddressPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPool))]
    public class InvokeCreateOrReplaceIpAddressPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ Parameter()]
        [ ValidateNotNullOrEmpty()]
        [ ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpAddressPool), typeof(IpAddressPoolJsonWrapper))]
        public IpAddressPool IpAddressPool { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrReplaceIpAddressPool"; } }

        /// <summary>
        /// Evaluates to true on every call. Comparing PUT with GET alone gives false, and the
        /// trailing || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{"PUT"}".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and it then yields exactly one object.
            yield return api.CreateOrReplaceIpAddressPool(IpPoolId, IpAddressPool);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
