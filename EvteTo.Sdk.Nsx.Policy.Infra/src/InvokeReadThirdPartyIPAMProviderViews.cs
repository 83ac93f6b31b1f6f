/*
 * Fetches the views of one third-party IPAM provider instance from the NSX Policy IPAM API. The
 * generic base gets an operation id that matches the proxy method, a PolicyIpamApi factory and one
 * call that returns an IpamThirdPartyProviderViews object.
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

    [Cmdlet("Invoke", "ReadThirdPartyIPAMProviderViews", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpamThirdPartyProviderViews))]
    public class InvokeReadThirdPartyIPAMProviderViews : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// The transformation attribute runs on the bound value, and ValidateNotNullOrEmpty then
        /// rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProviderInstanceId { get; set; }

        protected override String OpenAPIOperationId { get { return "ReadThirdPartyIPAMProviderViews"; } }
        /// <summary>
        /// Always true, since the last operand of the || expression is the literal true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The body runs lazily when the sequence is enumerated, so
            // ReadThirdPartyIPAMProviderViews is called then, once.
            yield return api.ReadThirdPartyIPAMProviderViews(ProviderInstanceId);
        }

		protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
