/*
 * Defines a PowerShell cmdlet that reads one DHCP relay configuration by id through a
 * PolicyConnectivityApi proxy. It needs only DhcpRelayConfigId, which CallApiProxy passes to
 * GlobalInfraReadDhcpRelayConfig. The base class is given the operation id, the proxy factory and
 * the name of the global variable that holds default connections.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Invoke-GlobalInfraReadDhcpRelayConfig gets -WhatIf and -Confirm because
    /// SupportsShouldProcess is set.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "GlobalInfraReadDhcpRelayConfig",
            SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    public class InvokeGlobalInfraReadDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// If supplied, an empty or null array fails validation.
        /// </summary>
        [ServerByNameTransformationAttribute(
            typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only id needed; each piped string is bound to it in turn, so many relay configs can
        /// be read in one pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DhcpRelayConfigId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraReadDhcpRelayConfig";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The || true ensures this is always true, whatever the comparison returns.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred by yield until enumeration, then yields a single item holding the API's
            // result.
            yield return api.GlobalInfraReadDhcpRelayConfig(
                this.DhcpRelayConfigId);
        }
        /// <summary>
        /// The global: prefix points PowerShell at the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
