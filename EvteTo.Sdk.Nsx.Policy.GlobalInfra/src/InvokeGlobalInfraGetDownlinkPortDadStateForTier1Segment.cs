/*
 * Wraps the GlobalInfraGetDownlinkPortDadStateForTier1Segment call of
 * PolicyConnectivityStatisticsApi as a PowerShell cmdlet that returns InterfaceDADState results
 * for a segment under a given Tier1Id. PowerShell binds the parameters below. The overrides give
 * the inherited OpenApiInvokeCmdlet2 its operation id, the default connections variable and a
 * proxy factory with a null exception factory. CallApiProxy then passes the bound values to a
 * single proxy call.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using PolicyConnectivityStatisticsApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;
    using InterfaceDADState = EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState;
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
    /// ConfirmImpact.High together with SupportsShouldProcess makes PowerShell prompt by default,
    /// because $ConfirmPreference defaults to High; -Confirm:$false suppresses the prompt.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraGetDownlinkPortDadStateForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(InterfaceDADState)})]
    public class InvokeGlobalInfraGetDownlinkPortDadStateForTier1Segment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters

        // ServerByNameTransformationAttribute converts the input for NsxServer before
        // ValidateNotNullOrEmpty rejects a null or empty array; Server is not read by any member
        // shown in this class.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Only Tier1Id accepts pipeline input, so piping a list of strings varies the Tier-1 id
        // while SegmentId stays fixed for every record.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // This is mandatory but not pipeline-bound, so it must be given by name or position, or
        // PowerShell prompts for it.
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        // Optional: when omitted, this and Source remain null and reach the proxy as null.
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
            get => "GlobalInfraGetDownlinkPortDadStateForTier1Segment";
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
            // This iterator yields exactly one result and makes the request only on enumeration;
            // Tier1Id must come before SegmentId, since both are strings and a swap would not fail
            // to compile.
            yield return api.GlobalInfraGetDownlinkPortDadStateForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
        }

    }
}
