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
    /// Create or replace session timer profile binding for Tier-0. Binding will define the user defined session timer timeout parameters that will be applicable for current tier0 gateway and its corresponding switch.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0SessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0SessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Rejects a null or empty array when the parameter is given; leaving the parameter out is
        /// still allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// SessionTimerProfile binding ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// Create or replace parent tier-0/tier-1 and it's switch session timer profile binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// This name must match the operation defined on the management interface.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GlobalInfraPatchTier0SessionTimerProfileBindingMap"; }
        /// <summary>
        /// Always evaluates to true, because the string comparison between two different literals
        /// never matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Names the global PowerShell variable the base class reads connections from, shared by
        /// all cmdlets in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Iterator body runs lazily, so the request is sent only when the base class enumerates
        /// the result. Nothing is yielded, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Arguments follow the path order: gateway ID, then binding ID, then the request body.
            api.GlobalInfraPatchTier0SessionTimerProfileBindingMap(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }
    }
}
