/*
 * Exposes a read-only cmdlet that fetches one L3Vpn through PolicyL3VpnApi.ReadL3Vpn, addressed by
 * Tier0Id, LocaleServiceId and L3vpnId.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3Vpn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L3Vpn))]
    public class InvokeReadL3Vpn : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
    {
        /// <summary>
        /// The transformation attribute converts the argument before ValidateNotNullOrEmpty checks
        /// it, and that check rejects a null or empty array.
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier0Id takes pipeline input, and the other two identifiers have no Position, so
        /// they must be supplied by name.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string L3vpnId { get; set; }

        protected override string OpenAPIOperationId => "ReadL3Vpn";

        /// <summary>
        /// The comparison is already true here, and || true fixes the result at true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyL3VpnApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyL3VpnApi api)
        {
            // The argument order Tier0Id, LocaleServiceId, L3vpnId must match the proxy method's
            // parameters, and since all three are strings a swap would still compile.
            yield return api.ReadL3Vpn(Tier0Id, LocaleServiceId, L3vpnId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
