/*
 * Defines a PowerShell cmdlet that deletes a flood protection profile binding attached to a locale
 * services entry under a Tier1 gateway in the global infra. The binding is found by three ids,
 * Tier1Id, LocaleServicesId and FloodProtectionProfileBindingId. The cmdlet builds a
 * PolicyGatewayProfileBindingApi proxy and issues the delete through it, and it writes no output
 * objects.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// Only Tier1Id takes pipeline input, so the locale services id and binding id must be
        /// given as named arguments for every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }
        protected override string OpenAPIOperationId { get => "GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding"; }
        /// <summary>
        /// Evaluates to false because DELETE is compared with GET, which leaves ShouldProcess
        /// confirmation active for this destructive call.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // null is passed last.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The three ids must stay in this order (Tier1, locale services, binding), since all
            // are strings and a swap would still compile. The call is deferred until the sequence
            // is enumerated, and the sequence yields nothing.
            api.GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);
            yield break;
        }
    }
}
