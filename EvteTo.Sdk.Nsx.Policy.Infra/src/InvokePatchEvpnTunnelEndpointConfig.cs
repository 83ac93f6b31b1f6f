/*
 * Updates the tunnel endpoint configuration of a Tier-0 gateway from PowerShell. Three string
 * parameters locate the endpoint, and EvpnTunnelEndpointConfig carries the new settings.
 * CreateApiProxy builds a PolicyConnectivityApi from the client, and CallApiProxy passes the four
 * values to PatchEvpnTunnelEndpointConfig.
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
    /// Modify tunnel endpoint configuration for a Tier-0 gateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEvpnTunnelEndpointConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEvpnTunnelEndpointConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier0Id takes pipeline input, so a piped string fills it while the other IDs must
        /// be named on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// LocaleServicesId and TunnelEndpointId are mandatory, so PowerShell will not run the
        /// cmdlet without them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        [Parameter(Mandatory = true)]
        public string TunnelEndpointId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTunnelEndpointConfig), typeof(EvpnTunnelEndpointConfigJsonWrapper))]
        public EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "PatchEvpnTunnelEndpointConfig";

        /// <summary>
        /// This evaluates to true, because the case-insensitive comparison of "get" with "PATCH" is
        /// false and is then ORed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments, and
            // null is passed as the last.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The IDs are passed in order from gateway to locale service to endpoint, followed by
            // the body. Nothing is yielded, which agrees with OutputType(void).
            api.PatchEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);

            yield break;
        }
    }
}
