/*
 * Exposes a PowerShell cmdlet that creates or replaces a DHCP server configuration, keyed by
 * DhcpServerConfigId, through the policy connectivity API. CreateApiProxy provides a
 * PolicyConnectivityApi built on the given client. CallApiProxy then sends one create-or-replace
 * request with the identifier and the configuration body, and yields whatever that call returns.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceDhcpServerConfig",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpServerConfig))]
    public class InvokeGlobalInfraCreateOrReplaceDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpServerConfig), typeof(DhcpServerConfigJsonWrapper))]
        public DhcpServerConfig DhcpServerConfig { get; set; }

        /// <summary>
        /// Kept in step with the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GlobalInfraCreateOrReplaceDhcpServerConfig";

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Constant result of true, because the right operand of || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Uses one client instance for both leading constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // As an iterator, this makes the call only on enumeration and yields a single item.
            yield return api.GlobalInfraCreateOrReplaceDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
        }
    }
}
