/*
 * Turns the lookup of a session timer profile binding, addressed by a Tier-0 ID alone with no
 * locale-services ID, into a PowerShell cmdlet. Only two identifiers are needed, Tier0Id and
 * SessionTimerProfileBindingId. CallApiProxy hands them to the proxy method positionally, so
 * swapping their order would address a different resource.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0SessionTimerProfileBinding"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetTier0SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Marked ValueFromPipeline, so a piped string binds here; SessionTimerProfileBindingId
        /// must be supplied separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0SessionTimerProfileBinding"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true in every case, because the case-insensitive match succeeds and the ||
        /// true covers any outcome.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);
        }
    }
}
