/*
 * Wraps a single request that creates or updates a flood protection profile binding map under a
 * Tier-1 gateway's locale services as a PowerShell cmdlet. CallApiProxy sends the Tier-1 ID,
 * locale services ID, binding ID and map, in that order, to the proxy from CreateApiProxy, and
 * nothing is written to the pipeline.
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
    /// Create or update FloodProtectionProfile on Tier1 LocaleServices.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// This parameter is optional, but any value given must be a non-null, non-empty array.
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
        /// Locale-Services ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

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

        protected override string OpenAPIOperationId { get => "GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap"; }
        /// <summary>
        /// This is always true, because the string comparison is false and is or-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // All three IDs are strings, so swapping any two of them would still compile but would
            // address a different resource; the order here must match the proxy method's
            // parameters.
            api.GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // The call happens only when the returned sequence is enumerated, and no items are
            // ever yielded.
            yield break;
        }
    }
}
