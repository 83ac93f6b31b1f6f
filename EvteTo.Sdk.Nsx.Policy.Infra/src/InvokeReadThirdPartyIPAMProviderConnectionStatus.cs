/*
 * Asks the NSX Policy IPAM API for the connection status of one third-party IPAM provider
 * instance. The overrides give the generic base an operation id, a way to build the PolicyIpamApi
 * proxy and one call that returns the connection info object.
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

    /// <summary>
    /// OutputType tells PowerShell that the written object is IpamThirdPartyProviderConnectionInfo;
    /// the Confirm settings sit alongside SuppressShouldProcess, which is fixed at true below.
    /// </summary>
    [Cmdlet("Invoke", "ReadThirdPartyIPAMProviderConnectionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderConnectionInfo))]
    public class InvokeReadThirdPartyIPAMProviderConnectionStatus : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProviderInstanceId { get; set; }

        protected override String OpenAPIOperationId { get { return "ReadThirdPartyIPAMProviderConnectionStatus"; } }
        /// <summary>
        /// The GET comparison is already true ignoring case, and the trailing || true makes the
        /// result constant in any case.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The request goes out only when the base enumerates this iterator, which yields a
            // single status result.
            yield return api.ReadThirdPartyIPAMProviderConnectionStatus(ProviderInstanceId);
        }

		protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
