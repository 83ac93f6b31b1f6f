/*
 * Wraps the PolicySystemConfigApi update of the auto-enable gateway firewall setting as a
 * PowerShell cmdlet. The mandatory AutoEnableGatewayFirewallConfig parameter, which can also
 * arrive through the pipeline, is the request body. CreateApiProxy supplies a
 * PolicySystemConfigApi built from the given client and configuration. CallApiProxy sends that
 * body in one call and returns no objects.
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
    /// <para type="synopsis">Update auto_enable_gateway_firewall config flag</para>
    /// </summary>
    /// <example>
    ///   <code>UpdateAutoEnableGatewayFirewallConfig -AutoEnableGatewayFirewallConfig $AutoEnableGatewayFirewallConfigValue</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAutoEnableGatewayFirewallConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateAutoEnableGatewayFirewallConfig : OpenApiInvokeCmdlet2<Bindings.Api.PolicySystemConfigApi>
    {
        /// <summary>
        /// Matches the name used by the other cmdlets shown, with the global: scope prefix.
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

        protected override string OpenAPIOperationId { get { return @"UpdateAutoEnableGatewayFirewallConfig"; } }

        /// <summary>
        /// ValueFromPipeline lets a piped value bind here. Mandatory makes PowerShell prompt for a
        /// value, or fail when it cannot prompt, if none is supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.AutoEnableGatewayFirewallConfig), typeof(Bindings.Model.AutoEnableGatewayFirewallConfigJsonWrapper))]
        public Bindings.Model.AutoEnableGatewayFirewallConfig AutoEnableGatewayFirewallConfig
        {
            get; set;
        }

        /// <summary>
        /// This evaluates to true regardless of the string comparison because of the final || true.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Api.PolicySystemConfigApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Api.PolicySystemConfigApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Api.PolicySystemConfigApi api)
        {
            // Being inside an iterator, this update is sent only once the returned sequence is
            // enumerated.
            api.UpdateAutoEnableGatewayFirewallConfig(AutoEnableGatewayFirewallConfig);
            // Ends the sequence with no items, consistent with the void output type, so nothing is
            // written to the pipeline.
            yield break;
        }
    }
}
