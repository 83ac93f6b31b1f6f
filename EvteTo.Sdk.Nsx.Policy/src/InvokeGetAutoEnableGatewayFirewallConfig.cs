/*
 * Exposes the NSX policy GetAutoEnableGatewayFirewallConfig read as a PowerShell cmdlet whose only
 * input is an optional server list. CreateApiProxy wraps the client and configuration it is given
 * in a PolicySystemConfigApi. CallApiProxy takes a proxy of that same type, runs the single read
 * and yields the result as the only output item.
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
    ///   <code>GetAutoEnableGatewayFirewallConfig</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAutoEnableGatewayFirewallConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Model.AutoEnableGatewayFirewallConfig))]
    public class InvokeGetAutoEnableGatewayFirewallConfig : OpenApiInvokeCmdlet2<Bindings.Api.PolicySystemConfigApi>
    {
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one local to the caller's scope.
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

        /// <summary>
        /// Matches the cmdlet noun and the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GetAutoEnableGatewayFirewallConfig"; } }

        /// <summary>
        /// Because of the trailing || true, this returns true whatever the case-insensitive
        /// comparison of the two literals gives.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Api.PolicySystemConfigApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Api.PolicySystemConfigApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Api.PolicySystemConfigApi api)
        {
            // As an iterator, the method sends no request until the caller enumerates the
            // sequence, and then yields exactly one object, the API's return value.
            yield return api.GetAutoEnableGatewayFirewallConfig();
        }
    }
}
