/*
 * Gets the version information of one third-party IPAM provider instance from the NSX Policy IPAM
 * API. The overrides give the base the operation id, the proxy factory and one read call keyed by
 * ProviderInstanceId.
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

    [Cmdlet("Invoke", "ReadThirdPartyIPAMProviderVersion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderVersion))]
    public class InvokeReadThirdPartyIPAMProviderVersion : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind here, and Mandatory makes PowerShell demand a
        /// value when none is bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProviderInstanceId { get; set; }

        protected override String OpenAPIOperationId { get { return "ReadThirdPartyIPAMProviderVersion"; } }
        /// <summary>
        /// Constant true: even if the case-insensitive verb check failed, the || true operand would
        /// decide the result.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each call makes a fresh PolicyIpamApi and passes null as the last constructor
            // argument.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            yield return api.ReadThirdPartyIPAMProviderVersion(ProviderInstanceId);
        }

		/// <summary>
		/// A global-scope PowerShell variable name, set once when the cmdlet instance is created,
		/// because the auto property has only a getter.
		/// </summary>
		protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
