/*
 * Exposes the NSX policy GetAutoRejectIPOptionsGatewayFirewallConfig read as a PowerShell cmdlet
 * that needs no arguments beyond an optional server list. CreateApiProxy turns the client and
 * configuration it receives into a PolicySystemConfigApi. CallApiProxy performs the one read on a
 * proxy of that type and hands back its result as a single-item sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Bindings = EvteTo.Bindings.Nsx.Policy;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Nsxt = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Returns  flag value</para>
    /// </summary>
    /// <example>
    ///   <code>GetAutoRejectIPOptionsGatewayFirewallConfig</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAutoRejectIPOptionsGatewayFirewallConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Model.AutoRejectIPOptionsGatewayFirewallConfig))]
    public class InvokeGetAutoRejectIPOptionsGatewayFirewallConfig : OpenApiInvokeCmdlet2<Bindings.Api.PolicySystemConfigApi>
    {
        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets shown, with PowerShell's
        /// global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">
        /// The server(s) to process the cmdlet. The servers contain information on which
        /// NSX server and the credentials for each request.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(Nsxt.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Nsxt.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return @"GetAutoRejectIPOptionsGatewayFirewallConfig"; } }

        /// <summary>
        /// The final || true makes this property true regardless of whether the two literals
        /// compare equal.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Api.PolicySystemConfigApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Api.PolicySystemConfigApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Api.PolicySystemConfigApi api)
        {
            // Deferred by yield return: the read happens on the first MoveNext, and the returned
            // model is the sequence's sole element.
            yield return api.GetAutoRejectIPOptionsGatewayFirewallConfig();
        }
    }
}
