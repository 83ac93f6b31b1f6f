/*
 * Updates an EVPN tenant configuration from PowerShell. CreateApiProxy wraps the supplied
 * ApiClient and configuration in a PolicyConnectivityApi, and CallApiProxy sends ConfigId and
 * EvpnTenantConfig through its PatchEvpnTenantConfig method.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Modify the EVPN tenant configuration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEvpnTenantConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEvpnTenantConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Each string piped into the cmdlet binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTenantConfig), typeof(EvpnTenantConfigJsonWrapper))]
        public EvpnTenantConfig EvpnTenantConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "PatchEvpnTenantConfig";

        /// <summary>
        /// This is always true: "get" never equals "PATCH", even ignoring case, so the trailing "||
        /// true" decides the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because CallApiProxy is an iterator, this request runs only when the caller
            // enumerates the result, and yield break ends it with no items.
            api.PatchEvpnTenantConfig(ConfigId, EvpnTenantConfig);

            yield break;
        }
    }
}
