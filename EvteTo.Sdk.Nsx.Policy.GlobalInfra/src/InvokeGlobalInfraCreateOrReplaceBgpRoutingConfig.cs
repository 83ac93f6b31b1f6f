/*
 * Defines a PowerShell cmdlet that creates or replaces the BGP routing configuration of a Tier-0
 * locale service in the NSX Policy global infra. The base OpenApiInvokeCmdlet2 builds a
 * PolicyConnectivityApi through CreateApiProxy and enumerates CallApiProxy, which makes the single
 * request with the bound parameters and yields its result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {


    [System.Management.Automation.CmdletAttribute(
            "Invoke",
            "GlobalInfraCreateOrReplaceBgpRoutingConfig",
            SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceBgpRoutingConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array. PowerShell runs the
        /// ServerByNameTransformation before this validation.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// The body is mandatory. Its value passes through JsonWrapperTransformation, which is
        /// given the BgpRoutingConfig model and its JSON wrapper type.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId { get { return @"GlobalInfraCreateOrReplaceBgpRoutingConfig"; } }

        /// <summary>
        /// Always true because of the trailing || true, whatever the literal comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// The body runs lazily, only when the base class enumerates it. The argument order tier-0,
        /// locale service, body, override must match the API method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceBgpRoutingConfig(this.Tier0Id, this.LocaleServiceId, this.BgpRoutingConfig, this.Override);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
