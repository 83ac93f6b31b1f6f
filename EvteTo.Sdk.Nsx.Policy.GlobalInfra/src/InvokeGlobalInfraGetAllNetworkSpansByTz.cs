/*
 * A PowerShell cmdlet that makes a single GlobalInfraGetAllNetworkSpansByTz request through a
 * PolicyTransportZoneApi proxy, keyed by site, enforcement point and transport zone IDs. The base
 * class receives the operation ID, a factory that builds the proxy, and an iterator that makes the
 * call. The declared output type is SpanListForTz.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetAllNetworkSpansByTz", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SpanListForTz))]
    public class InvokeGlobalInfraGetAllNetworkSpansByTz : OpenApiInvokeCmdlet2<PolicyTransportZoneApi>
    {
        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects a null or empty array, so the only way to
        /// leave it unset is to omit it.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind to SiteId; EnforcementpointId and TransportZoneId must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string SiteId { get; set; }
        [Parameter(Mandatory = true)]public string EnforcementpointId { get; set; }
        [Parameter(Mandatory = true)]public string TransportZoneId { get; set; }

        protected override string OpenAPIOperationId => @"GlobalInfraGetAllNetworkSpansByTz";

        /// <summary>
        /// Because of the trailing || true, this is true whatever the string comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
        {
            // As an iterator, the request runs only when the caller enumerates the result, and it
            // yields exactly one value.
            yield return api.GlobalInfraGetAllNetworkSpansByTz(SiteId, EnforcementpointId, TransportZoneId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
