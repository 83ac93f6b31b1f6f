/*
 * Exposes as a cmdlet a request that lists segments by configuration state, optionally narrowed by
 * enforcement point path and source. Unlike the segment cmdlets, it has no mandatory parameter, so
 * it can run with every filter left unset.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "GetInfraSegmentsByState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConfigurationStateListResult))]
    public class InvokeGetInfraSegmentsByState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        /// <summary>
        /// Optional yet pipeline-bound: a piped string fills it, and when nothing is supplied, null
        /// is passed to the API call.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public string ConfigurationState { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GetInfraSegmentsByState";
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because the trailing OR with true decides the result regardless of the
            // comparison.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Argument order must follow the API method's signature, since the call is positional.
            yield return api.GetInfraSegmentsByState(ConfigurationState, EnforcementPointPath, Source);
        }
    }
}
