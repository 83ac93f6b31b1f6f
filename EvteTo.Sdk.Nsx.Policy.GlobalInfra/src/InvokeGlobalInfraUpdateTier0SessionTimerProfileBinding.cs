/*
 * Sends a Tier0 gateway's session timer profile binding to the NSX Policy API as a PowerShell
 * cmdlet. PowerShell binds the gateway id, binding id and binding map. The base cmdlet gets its
 * proxy from CreateApiProxy and then enumerates CallApiProxy, which makes one update call with
 * those three values and yields its result.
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
    /// <para type="synopsis">Creates, updates or patches a Session Timer Profile Binding for Tier0.</para>
    /// <para type="description">Creates, updates or patches a Session Timer Profile Binding for Tier0.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateTier0SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap) })]
    public class InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // Optional, but PowerShell rejects a null or empty array when it is supplied.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, so each piped gateway id reuses the same binding id and map.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        // Mandatory request body, passed as the third argument of the update call.
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        // Matches the name of the API method called in CallApiProxy, so keep the two in step.
        protected override string OpenAPIOperationId => "GlobalInfraUpdateTier0SessionTimerProfileBinding";

        // The string comparison is always false, so the expression always evaluates to true.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)
                    || true;

        // Builds a new proxy from the client and configuration passed in.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        // Nothing is sent until the sequence is enumerated, and then exactly one result is
        // yielded.
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraUpdateTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }

        // This names a PowerShell variable in global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
