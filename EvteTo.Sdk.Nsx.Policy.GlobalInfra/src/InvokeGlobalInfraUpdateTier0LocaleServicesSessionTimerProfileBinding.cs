/*
 * Sends a session timer profile binding under a Tier0 gateway's locale services to the NSX Policy
 * API as a PowerShell cmdlet. The gateway id, locale services id, binding id and binding map are
 * bound by PowerShell. The base cmdlet gets its proxy from CreateApiProxy and then enumerates
 * CallApiProxy, which issues one update call with those values and yields its result.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;

#pragma warning disable CS1573   // Allow parameters not yet documented
#pragma warning disable CS1591   // Allow types and members not yet documented
#pragma warning disable SA1512   // Allow single-line comments directly after code blocks

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="synopsis">Creates, updates or patches a Session Timer Profile Binding for LocaleServices.</para>
    /// <para type="description">Creates, updates or patches a Session Timer Profile Binding for LocaleServices.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap) })]
    public class InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // Optional, but PowerShell rejects a null or empty array when it is supplied.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, so several gateways can receive the same locale services id,
        // binding id and map.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        // The binding's own id, passed third in the update call.
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        // Mandatory request body, sent as the last argument of the update call.
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        // Matches the name of the API method called in CallApiProxy, so keep the two in step.
        protected override string OpenAPIOperationId => "GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding";

        // The first operand is always false, so the expression always yields true.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)
                    || true;

        // Builds a new proxy from the client and configuration passed in, using the client for
        // both leading arguments.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        // As an iterator, this issues the call only when enumerated and yields exactly one result.
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        // The "global:" prefix scopes this PowerShell variable to the whole session.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
