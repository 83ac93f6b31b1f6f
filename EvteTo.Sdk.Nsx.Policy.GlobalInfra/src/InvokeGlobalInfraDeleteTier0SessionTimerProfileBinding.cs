namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Provides a cmdlet to <para type="synopsis">Delete SessionTimerProfileBinding tier0</para>
    /// <para type="description">Delete the SessionTimerProfileBinding along with all the entities contained by this SessionTimerProfileBinding.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier0SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {

        /// <summary>
        /// <para type="description">The target server(s) on which to invoke the cmdlet. If this parameter is not specified, the default server(s) is used. If neither the parameter nor the default server(s) is specified, the cmdlet will error out with an explanation. A connection to vCenter Server must be established prior to executing this cmdlet.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// <para type="description">SessionTimerProfileBinding ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// The operation ID must name the same delete operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GlobalInfraDeleteTier0SessionTimerProfileBinding";
        /// <summary>
        /// When -Server is not given, the target connections are looked up in this PowerShell
        /// global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The client must implement both the synchronous and asynchronous interfaces, or these
        /// casts throw.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this deletes nothing until enumerated. Each Tier0Id piped in gets its
        /// own delete with the same binding ID.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
            // Call the most appropriate method according to the actual parameter set
        {
            // Both arguments are strings, so the order (tier-0, then binding) is not checked by
            // the compiler.
            api.GlobalInfraDeleteTier0SessionTimerProfileBinding(this.Tier0Id, this.SessionTimerProfileBindingId);
            // Nothing is emitted, which matches OutputType(void). Errors arrive only as exceptions
            // from the call above.
            yield break;
        }
    }
}
