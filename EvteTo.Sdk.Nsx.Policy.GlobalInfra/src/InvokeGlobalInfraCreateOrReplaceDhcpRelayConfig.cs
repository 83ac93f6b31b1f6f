/*
 * Exposes a PowerShell cmdlet that creates or replaces a DHCP relay configuration, identified by
 * DhcpRelayConfigId, through the policy connectivity API. CreateApiProxy supplies a
 * PolicyConnectivityApi over the given client. CallApiProxy then sends the identifier and the
 * configuration object in one call and yields the response.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceDhcpRelayConfig",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpRelayConfig))]
    public class InvokeGlobalInfraCreateOrReplaceDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only path identifier, and it is the parameter that takes pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpRelayConfigId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpRelayConfig), typeof(DhcpRelayConfigJsonWrapper))]
        public DhcpRelayConfig DhcpRelayConfig { get; set; }

        /// <summary>
        /// Names the same operation as the proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId => @"GlobalInfraCreateOrReplaceDhcpRelayConfig";

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Always true: "get" never equals "PUT", but || true overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the client for both the first and second constructor arguments, and null for
            // the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs the request lazily; nothing is sent until the caller enumerates this
            // one-element sequence.
            yield return api.GlobalInfraCreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
        }
    }
}
