/*
 * Exposes a read-only cmdlet that calls PolicyL3VpnApi.ReadL3VpnWithSensitiveData with the same
 * three identifiers as InvokeReadL3Vpn and declares the same L3Vpn output type. Only the operation
 * id and the proxy method differ between the two.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3VpnWithSensitiveData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L3Vpn))]
    public class InvokeReadL3VpnWithSensitiveData : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Tier0Id, while LocaleServiceId and L3vpnId must be named.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string L3vpnId { get; set; }

        /// <summary>
        /// As in each cmdlet here, the operation id equals the name of the proxy method that
        /// CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadL3VpnWithSensitiveData";

        /// <summary>
        /// The trailing || true holds this at true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyL3VpnApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyL3VpnApi api)
        {
            // Nothing is sent until the sequence is enumerated, and the single L3Vpn returned is
            // the one item yielded.
            yield return api.ReadL3VpnWithSensitiveData(Tier0Id, LocaleServiceId, L3vpnId);
        }

        /// <summary>
        /// This is the same global-scope variable name used by every cmdlet in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
