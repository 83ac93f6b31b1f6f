using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace  EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Polling from policy for transit gateway state.Information includes state for
    /// each sub component Tier0, Tier1 serving Transit Gateway .
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransitGatewayState))]
    public class InvokeGetTransitGatewayState : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        /// <summary>
        /// Default connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional target servers; when omitted, the global connections variable named by
        /// DefaultConnectionsVarName is used. An explicit empty or null array is rejected by
        /// validation. Servers can be given by name.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String  OrgId { get; set; }

        /// <summary>
        /// Project id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String  ProjectId { get; set; }

        /// <summary>
        /// Transit Gateway id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String  TransitGatewayId { get; set; }

        /// <summary>
        /// Information will dump from cache downloaded from CVP(CalculatedValuesPlugin).
        /// When \&#39;local_manager\&#39; or ignored, Information is calculated by
        /// local_manager without cache.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String  Source { get; set; }

        /// <summary>
        /// Operation ID for method 'GetTransitGatewayState'.
        /// </summary>
        protected override string OpenAPIOperationId {
            // The base cmdlet looks up the API operation under this exact string.
            get { return "GetTransitGatewayState"; }
        }

        /// <summary>
        /// Sets 'ShouldProcess' confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // This is always true because of "|| true", so reading the state never asks for
            // confirmation, despite ConfirmImpact.High.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Creates the proxy instance given the ApiClient and the configuration.
        /// </summary>
        /// <param name="client">Api client.</param>
        /// <param name="configuration">Api client configuration.</param>
        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two arguments, and the final
            // argument is null.
            return new  PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls 'GetTransitGatewayState' on the proxy instance.
        /// </summary>
        /// <param name="api">Api instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // Source is passed through even when it is null. According to the parameter's own help
            // text, omitting it makes the local manager calculate the state without using the
            // cache.
            yield return api.GetTransitGatewayState(OrgId, ProjectId, TransitGatewayId, Source);
        }
    }
}
