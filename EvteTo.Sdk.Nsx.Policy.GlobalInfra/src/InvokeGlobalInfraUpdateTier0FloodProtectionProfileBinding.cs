/*
 * Sends a Tier0 gateway's flood protection profile binding to the NSX Policy API as a PowerShell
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
    /// <para type="synopsis">Creates, updates or patches a Flood Protection Profile Binding for Tier0.</para>
    /// <para type="description">Creates, updates or patches a Flood Protection Profile Binding for Tier0.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateTier0FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap) })]
    public class InvokeGlobalInfraUpdateTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        // Optional, but if given, PowerShell rejects a null or empty array.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, so several gateway ids can be piped while the binding id and
        // map stay fixed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        // Mandatory request body, passed as the third argument of the update call.
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        // Matches the name of the API method called in CallApiProxy, so keep the two in step.
        protected override string OpenAPIOperationId => "GlobalInfraUpdateTier0FloodProtectionProfileBinding";

        // The string comparison is always false, so the expression always evaluates to true.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase)
                    || true;

        // Builds a new proxy from the client and configuration passed in, giving the client for
        // both leading arguments.
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        // As an iterator, this sends nothing until enumerated, then yields exactly one result.
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraUpdateTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
        }

        // The "global:" scope qualifier makes this a session-wide PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
