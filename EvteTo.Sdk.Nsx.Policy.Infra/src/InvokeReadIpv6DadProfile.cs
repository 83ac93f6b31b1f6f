/*
 * Defines a PowerShell cmdlet that reads one IPv6 DAD profile by id through PolicyConnectivityApi
 * and outputs it as an Ipv6DadProfile. The overrides hand the OpenApiInvokeCmdlet2 base its
 * operation id, a proxy factory, the single call to make and the global connections variable name.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ipv6DadProfile))]
    public class InvokeReadIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadIpv6DadProfile"; } }
        /// <summary>
        /// Always true: "get" equals "GET" under ordinal ignore-case comparison, and the trailing
        /// || true holds anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // As an iterator method, it sends the request only when the sequence is enumerated,
            // and it yields exactly one value.
            yield return api.ReadIpv6DadProfile(DadProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
