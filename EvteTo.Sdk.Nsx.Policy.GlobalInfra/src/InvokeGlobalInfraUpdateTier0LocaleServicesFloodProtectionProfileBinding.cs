/*
 * Sends a flood protection profile binding under a Tier0 gateway's locale services to the NSX
 * Policy API as a PowerShell cmdlet. Four bound values drive the request: the gateway id, the
 * locale services id, the binding id and the binding map. The base cmdlet gets its proxy from
 * CreateApiProxy and then enumerates CallApiProxy, which makes one update call with those values
 * in that order and yields its result.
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
    /// <para type="synopsis">Creates, updates or patches a Flood Protection Profile Binding for LocaleServices.</para>
    /// <para type="description">Creates, updates or patches a Flood Protection Profile Binding for LocaleServices.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap) })]
    public class InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // Optional, but PowerShell rejects a null or empty array when it is supplied.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Only this id takes pipeline input, so each piped gateway id reuses the same locale
        // services id, binding id and map.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // Passed second, between the gateway id and the binding id.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        // Mandatory request body, sent as the fourth and last argument.
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        // Matches the name of the API method called in CallApiProxy, so keep the two in step.
        protected override string OpenAPIOperationId => "GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding";

        // The comparison of two different literals is always false, so the result is always true.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)
                    || true;

        // Builds a new proxy from the client and configuration passed in.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        // The call runs only once the sequence is enumerated, and it yields a single result.
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        // This names a PowerShell variable in global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
