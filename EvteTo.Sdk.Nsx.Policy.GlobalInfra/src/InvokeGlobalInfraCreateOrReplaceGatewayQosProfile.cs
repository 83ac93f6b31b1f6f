/*
 * Exposes a PowerShell cmdlet that creates or replaces a gateway QoS profile, identified by
 * QosProfileId, through the policy connectivity API. CreateApiProxy builds a PolicyConnectivityApi
 * from the given client and configuration. CallApiProxy passes the identifier, the profile object
 * and the optional Override flag to one API call, and yields the result.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceGatewayQosProfile",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayQosProfile))]
    public class InvokeGlobalInfraCreateOrReplaceGatewayQosProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the profile identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than false to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        /// <summary>
        /// Equal to the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => @"GlobalInfraCreateOrReplaceGatewayQosProfile";

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Always true regardless of the comparison, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The given client object fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The request happens only when this sequence is enumerated, and Override is passed
            // last, null if it was not set.
            yield return api.GlobalInfraCreateOrReplaceGatewayQosProfile(QosProfileId, GatewayQosProfile, Override);
        }
    }
}
