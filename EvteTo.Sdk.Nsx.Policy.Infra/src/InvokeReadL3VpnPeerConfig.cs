/*
 * Exposes a read-only cmdlet that calls PolicyL3VpnApi.ReadL3VpnPeerConfig and yields the string
 * it returns, as OutputType(string) declares. It takes the same three identifiers as ReadL3Vpn
 * plus an optional EnforcementPointPath.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3VpnPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeReadL3VpnPeerConfig : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string L3vpnId { get; set; }

        /// <summary>
        /// When this is not supplied the property keeps its default of null, and that null is
        /// passed straight to the API call.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "ReadL3VpnPeerConfig";

        /// <summary>
        /// This is true for any input because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyL3VpnApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyL3VpnApi api)
        {
            // EnforcementPointPath goes last, after the three mandatory identifiers, in the order
            // the proxy method takes them.
            yield return api.ReadL3VpnPeerConfig(Tier0Id, LocaleServiceId, L3vpnId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
