/*
 * Wraps the appliance's inbound firewall set operation as a PowerShell cmdlet and shares the
 * ApplianceNetworkingFirewallInboundApi proxy type with the listing cmdlet. A set-request object,
 * bound by parameter name, by its alias or from the pipeline, is passed unchanged to the proxy. No
 * result is produced, so nothing is written to the pipeline. With ConfirmImpact set to High and
 * PowerShell's default confirmation preference, a ShouldProcess check prompts before the operation
 * runs.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    using Json = Newtonsoft.Json;

    [Cmdlet(VerbsLifecycle.Invoke, "SetNetworkingFirewallInbound", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetNetworkingFirewallInbound : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingFirewallInboundApi>
    {
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingFirewallInboundSetRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingFirewallInboundSetRequest), typeof(ApplianceNetworkingFirewallInboundSetRequestJsonWrapper))]
        public ApplianceNetworkingFirewallInboundSetRequest ApplianceNetworkingFirewallInboundSetRequest { get; set; }

        protected override string OpenAPIOperationId { get; } = "ApplianceNetworkingFirewallInboundSet";

        /// <summary>
        /// False here because "get" differs from "PUT" even when case is ignored, so this cmdlet
        /// does not ask for ShouldProcess to be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingFirewallInboundApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceNetworkingFirewallInboundApi(client, client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override IEnumerable CallApiProxy(ApplianceNetworkingFirewallInboundApi api)
        {
            // Nothing from this call is yielded; it runs for its effect on the appliance and only
            // once the iterator is enumerated.
            api.ApplianceNetworkingFirewallInboundSet(ApplianceNetworkingFirewallInboundSetRequest);
            yield break;
        }
    }
}
