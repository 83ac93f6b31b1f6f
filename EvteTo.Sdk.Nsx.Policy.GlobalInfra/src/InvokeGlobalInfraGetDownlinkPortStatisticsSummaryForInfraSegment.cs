/*
 * Wraps the GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment call of
 * PolicyConnectivityStatisticsApi as a PowerShell cmdlet that returns
 * PolicyInterfaceStatisticsSummary for a segment. PowerShell binds the parameters. The overrides
 * supply the inherited OpenApiInvokeCmdlet2 with its operation id, the global default connections
 * variable and a proxy factory that passes a null exception factory. CallApiProxy forwards the
 * bound values in one call.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using PolicyConnectivityStatisticsApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;
    using PolicyInterfaceStatisticsSummary = EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary;
    using ServerByNameTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
    using StreamReader = System.IO.StreamReader;
    using HttpMethod = EvteTo.Binding.OpenApi.Client.HttpMethod;
    using ExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
    using ApiException = EvteTo.Binding.OpenApi.Client.ApiException;
    using ISynchronousClient = EvteTo.Binding.OpenApi.Client.ISynchronousClient;
    using CmdletAttribute = System.Management.Automation.CmdletAttribute;
    using OutputTypeAttribute = System.Management.Automation.OutputTypeAttribute;
    using ApiResponse = EvteTo.Binding.OpenApi.Client.ApiResponse<object>;
    using Exception = System.Exception;
    using ParameterAttribute = System.Management.Automation.ParameterAttribute;
    using ValidateNotNullOrEmptyAttribute = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
    using StringBuilder = System.Text.StringBuilder;
    using IAsynchronousClient = EvteTo.Binding.OpenApi.Client.IAsynchronousClient;
    using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using ConfirmImpact = System.Management.Automation.ConfirmImpact;
    using Activator = System.Activator;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// Declaring ConfirmImpact.High with SupportsShouldProcess makes PowerShell ask for
    /// confirmation by default, because $ConfirmPreference defaults to High.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(PolicyInterfaceStatisticsSummary)})]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters

        // ServerByNameTransformationAttribute converts the input for NsxServer, and
        // ValidateNotNullOrEmpty then rejects a null or empty array; this class never reads Server
        // itself.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // This is mandatory and pipeline-bound by value, so a list of segment ids can be piped in,
        // one per record; it is the proxy's first argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        // Optional: when omitted, this and Source stay null and are forwarded as null.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        #endregion

        /// <summary>
        /// OpenAPI Operation ID for the Cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The operation id matches the name of the proxy method called in CallApiProxy.
            get => "GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment";
        }

        /// <summary>
        /// Suppresses processing of complex parameters in the cmdlet's 'ShouldProcess' method.
        /// </summary>
        ///
        /// <remarks>
        /// If set to <c>true</c>, will be considered as if the cmdlet was executed with the
        /// <c>-WhatIf</c> flag with respect to cmdlet parameters of complex type.
        /// </remarks>
        protected override bool SuppressShouldProcess => (
            string.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) ||
            true
        );



        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, exceptionFactory: null);

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Being an iterator, this defers the request until enumeration, so any proxy exception
            // appears then; the three string arguments must keep this order, since a swap would
            // compile silently.
            yield return api.GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment(SegmentId, EnforcementPointPath, Source);
        }

    }
}
