/*
 * Wraps the GlobalInfraGetDownlinkPortStatisticsForTier1Segment call of
 * PolicyConnectivityStatisticsApi as a PowerShell cmdlet that returns PolicyInterfaceStatistics
 * for a segment under a Tier1Id. It passes optional filter, field-selection, paging and sorting
 * values to the proxy untouched. The inherited OpenApiInvokeCmdlet2 gets its operation id, default
 * connections variable and a proxy factory with a null exception factory from the overrides.
 * CallApiProxy makes the one request.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using PolicyConnectivityStatisticsApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;
    using PolicyInterfaceStatistics = EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics;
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
    /// With ConfirmImpact.High and SupportsShouldProcess, PowerShell prompts before running under
    /// the default $ConfirmPreference of High; use -Confirm:$false for unattended runs.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraGetDownlinkPortStatisticsForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(PolicyInterfaceStatistics)})]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsForTier1Segment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters

        // Values are transformed by ServerByNameTransformationAttribute for NsxServer, then
        // ValidateNotNullOrEmpty rejects a null or empty array; Server is not read by any member
        // of this class.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Tier1Id alone takes pipeline input, so piped strings change the Tier-1 id per record
        // while SegmentId and the options stay the same.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // This is mandatory without pipeline binding, so it is supplied by name or position, or
        // PowerShell prompts for it.
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        // The cursor is passed straight through; the cmdlet sends one request and does not loop
        // over further pages on its own.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Nullable, so leaving it out yields null rather than 0.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        // Nullable, so an unset value stays null instead of turning into false.
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        /// <summary>
        /// OpenAPI Operation ID for the Cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get => "GlobalInfraGetDownlinkPortStatisticsForTier1Segment";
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
            // The request happens only when the yielded sequence is enumerated; Tier1Id and
            // SegmentId lead, followed by the options in the proxy's positional order, and since
            // most are strings a misordering would still compile.
            yield return api.GlobalInfraGetDownlinkPortStatisticsForTier1Segment(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }
}
