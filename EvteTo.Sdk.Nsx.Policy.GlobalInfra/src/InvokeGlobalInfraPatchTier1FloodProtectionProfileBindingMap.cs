/*
 * Wraps a single request that creates or updates a flood protection profile binding map on a
 * Tier-1 gateway as a PowerShell cmdlet. CallApiProxy passes the bound Tier-1 ID, binding ID and
 * map, in that order, to the proxy built by CreateApiProxy, and nothing is written to the
 * pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Create or update FloodProtectionProfile on Tier1.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1FloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1FloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// This parameter is optional, but ValidateNotNullOrEmpty rejects an explicit null or an
        /// empty array, so any value given names at least one server.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// FloodProtectionProfile binding ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// Create or replace binding
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId { get => "GlobalInfraPatchTier1FloodProtectionProfileBindingMap"; }
        /// <summary>
        /// The string comparison is always false and is or-ed with true, so this property always
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy from the client and configuration handed in, passing the same client
        /// as both of the first two arguments.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            api.GlobalInfraPatchTier1FloodProtectionProfileBindingMap(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // Because this is an iterator, the API call runs only when the caller enumerates the
            // result, and the sequence yields no items.
            yield break;
        }
    }
}
