/*
 * Defines a PowerShell cmdlet that reads one IPv6 NDRA profile by id through PolicyConnectivityApi
 * and outputs it as an Ipv6NdraProfile. Its overrides give the OpenApiInvokeCmdlet2 base the
 * operation id, a proxy factory, one call built from NdraProfileId and the global connections
 * variable name.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpv6NdraProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeReadIpv6NdraProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NdraProfileId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadIpv6NdraProfile"; } }
        /// <summary>
        /// Returns true in every case, since "get" matches "GET" ignoring case and the second
        /// operand is literally true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same ApiClient as both of the first two constructor arguments and null as
            // the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadIpv6NdraProfile(NdraProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
