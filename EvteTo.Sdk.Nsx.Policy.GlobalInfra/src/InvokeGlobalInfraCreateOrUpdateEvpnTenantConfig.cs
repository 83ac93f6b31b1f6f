/*
 * Defines a PowerShell cmdlet that creates or updates an EvpnTenantConfig through
 * PolicyConnectivityApi. CreateApiProxy builds the proxy. CallApiProxy passes ConfigId and the
 * EvpnTenantConfig body to one API method and yields the method's return value as the single
 * output item.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System;
    using System.Collections;
    using System.Management.Automation;

    using static EvteTo.Binding.OpenApi.Client.ClientUtils;

    using GlobalInfraCreateOrUpdateEvpnTenantConfig = EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateEvpnTenantConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvpnTenantConfig))]
    public class InvokeGlobalInfraCreateOrUpdateEvpnTenantConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so one call is made per piped ConfigId, each reusing the same
        /// EvpnTenantConfig body.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string ConfigId { get; set; }

        /// <summary>
        /// Whatever value is bound here after the named JSON wrapper transformation is passed
        /// unchanged as the request body by CallApiProxy.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvpnTenantConfig), typeof(EvpnTenantConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvpnTenantConfig EvpnTenantConfig { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrUpdateEvpnTenantConfig";

        /// <summary>
        /// As in the other create cmdlets, the false literal comparison is overridden by `|| true`,
        /// so the property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client instance fills both the first and second constructor arguments, and null
        /// is passed as the last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {

            // Nothing is sent until the sequence is enumerated; the yielded value is the API's
            // response.
            yield return api.GlobalInfraCreateOrUpdateEvpnTenantConfig(ConfigId, EvpnTenantConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
