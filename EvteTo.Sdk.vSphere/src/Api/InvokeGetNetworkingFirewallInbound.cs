/*
 * Exposes the appliance's inbound firewall rule listing as a PowerShell cmdlet that takes no
 * request input beyond the optional server set. The generated proxy returns a list of rules, and
 * CallApiProxy flattens it so each rule is written as a separate item rather than as one list
 * object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetNetworkingFirewallInbound", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<ApplianceNetworkingFirewallInboundRule>))]
    public class InvokeGetNetworkingFirewallInbound : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingFirewallInboundApi>
    {
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get; } = "ApplianceNetworkingFirewallInboundGet";

        /// <summary>
        /// True, since "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceNetworkingFirewallInboundApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceNetworkingFirewallInboundApi(client, client, configuration, null);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override IEnumerable CallApiProxy(ApplianceNetworkingFirewallInboundApi api)
        {
            // A null response is replaced with an empty list, so the foreach yields nothing
            // instead of throwing a NullReferenceException.
            foreach (var o in api.ApplianceNetworkingFirewallInboundGet() ?? new System.Collections.Generic.List<ApplianceNetworkingFirewallInboundRule>())
            {
                // Yielding rules one at a time lets downstream pipeline commands handle each rule
                // individually.
                yield return o;
            }
        }
    }
}
