/*
 * Fetches the settings of one third-party IPAM provider instance through PolicyIpamApi. The
 * overrides give the base the operation id, the proxy factory and the single read of the provider,
 * keyed by ProviderInstanceId.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region Directives

    using global::System;
    using global::System.Management.Automation;
    using global::System.Collections;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    #endregion

    [Cmdlet("Invoke", "ReadThirdPartyIPAMProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProvider))]
    public class InvokeReadThirdPartyIPAMProvider : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// Optional, but when it is given PowerShell rejects a null or empty array before the
        /// cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts or fails if no value is supplied, and a string piped
        /// into the cmdlet can bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProviderInstanceId { get; set; }

        protected override String OpenAPIOperationId { get { return "ReadThirdPartyIPAMProvider"; } }
        protected override Boolean SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy on each call and caches nothing here; the same client is passed
            // as both of the first two arguments.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            yield return api.ReadThirdPartyIPAMProvider(ProviderInstanceId);
        }

		protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
