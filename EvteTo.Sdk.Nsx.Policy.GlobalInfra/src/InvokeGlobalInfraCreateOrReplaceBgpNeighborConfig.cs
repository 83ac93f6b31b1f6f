/*
 * Defines a PowerShell cmdlet that creates or replaces one BGP neighbor configuration under a
 * Tier-0 gateway's locale service in the NSX Policy global infra. PowerShell binds the three ids
 * and the body. The base OpenApiInvokeCmdlet2 gets a PolicyConnectivityApi from CreateApiProxy and
 * then enumerates CallApiProxy, which makes the one request and yields its result as the cmdlet's
 * output.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {


    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High, the default
    /// $ConfirmPreference of High prompts whenever ShouldProcess is consulted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
            "Invoke",
            "GlobalInfraCreateOrReplaceBgpNeighborConfig",
            SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig))]
    public class InvokeGlobalInfraCreateOrReplaceBgpNeighborConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here, so Tier0Id can come from the pipeline, while LocaleServiceId
        /// and NeighborId must always be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string NeighborId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig { get; set; }
        /// <summary>
        /// Nullable, so leaving it out passes null to the API call rather than false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId { get { return @"GlobalInfraCreateOrReplaceBgpNeighborConfig"; } }

        /// <summary>
        /// Always true. The trailing || true decides the result, and the comparison of two
        /// different literals is false anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, the request only runs when the base class enumerates the result, and
        /// each enumeration sends it once. Arguments are positional: tier-0, locale service,
        /// neighbor, body, override.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraCreateOrReplaceBgpNeighborConfig(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.BgpNeighborConfig, this.Override);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
