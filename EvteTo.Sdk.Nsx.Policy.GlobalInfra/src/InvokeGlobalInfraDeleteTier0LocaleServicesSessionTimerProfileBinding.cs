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
    /// Provides a cmdlet to <para type="synopsis">Delete SessionTimerProfileBinding tier0/locale-services</para>
    /// <para type="description">Delete the SessionTimerProfileBinding along with all the entities contained by this SessionTimerProfileBinding.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi> {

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
        /// <para type="description">Locale service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        /// <summary>
        /// <para type="description">SessionTimerProfileBinding ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// The operation ID must name the same delete operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding";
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
        /// As an iterator, this deletes nothing until enumerated. Only Tier0Id binds from the
        /// pipeline, so the locale service and binding IDs are reused for every piped gateway.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
            // Call the most appropriate method according to the actual parameter set
        {
            // Argument order is tier-0, then locale service, then binding; all three are strings,
            // so a swap would compile and target the wrong path.
            api.GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(this.Tier0Id, this.LocaleServicesId, this.SessionTimerProfileBindingId);
            // Nothing is emitted, which matches OutputType(void). Errors arrive only as exceptions
            // from the call above.
            yield break;
        }
    }
}
