/*
 * Wraps the GlobalInfraGetDownlinkPortDadStateForInfraSegment call of
 * PolicyConnectivityStatisticsApi as a PowerShell cmdlet that returns InterfaceDADState results.
 * PowerShell first binds the parameters below. The overridden members then give the inherited
 * OpenApiInvokeCmdlet2 its operation id, the global variable name for default connections, and a
 * factory that builds the proxy with a null exception factory. CallApiProxy turns the bound values
 * into one proxy call.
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
    /// With SupportsShouldProcess and ConfirmImpact.High, PowerShell asks for confirmation under
    /// the default $ConfirmPreference of High even though the call only reads data; pass
    /// -Confirm:$false to run without the prompt.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraGetDownlinkPortDadStateForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(InterfaceDADState)})]
    public class InvokeGlobalInfraGetDownlinkPortDadStateForInfraSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters

        // Values go through ServerByNameTransformationAttribute for NsxServer before
        // ValidateNotNullOrEmpty rejects a null or empty array; no member of this class reads
        // Server itself.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // This is mandatory and takes pipeline input by value, so piped strings bind here one
        // record at a time; it becomes the first argument of the proxy call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        // Optional: when omitted, this and Source stay null and are handed to the proxy unchanged.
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
            get => "GlobalInfraGetDownlinkPortDadStateForInfraSegment";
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
            // As an iterator, this sends the request only when the caller enumerates the result,
            // so a proxy exception surfaces at that point; all arguments are strings in positional
            // order, so swapping them would still compile but fill the wrong slots.
            yield return api.GlobalInfraGetDownlinkPortDadStateForInfraSegment(SegmentId, EnforcementPointPath, Source);
        }

    }
}
