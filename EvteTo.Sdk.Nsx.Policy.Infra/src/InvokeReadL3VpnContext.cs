/*
 * Exposes a read-only cmdlet that fetches an L3VpnContext through PolicyL3VpnApi.ReadL3VpnContext.
 * It needs only Tier0Id and LocaleServiceId and takes no L3 VPN identifier.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3VpnContext", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L3VpnContext))]
    public class InvokeReadL3VpnContext : OpenApiInvokeCmdlet2<PolicyL3VpnApi>
    {
        [ParameterAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Tier0Id, and LocaleServiceId must still be given by name.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        protected override string OpenAPIOperationId => "ReadL3VpnContext";

        /// <summary>
        /// The || true makes this property true whatever the comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyL3VpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyL3VpnApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyL3VpnApi api)
        {
            // The call is deferred until the sequence is enumerated, then its single result is
            // yielded.
            yield return api.ReadL3VpnContext(Tier0Id, LocaleServiceId);
        }

        /// <summary>
        /// This names a PowerShell variable with the global: scope qualifier, and it is the same
        /// string as in the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
