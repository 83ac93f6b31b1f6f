namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// 
    ///             Get the traffic statistics of the registered and connected bridge endpoints.<br /><br />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "InfraSegmentBridgeEndpointStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeEndpointStatistics))]
    public class InvokeInfraSegmentBridgeEndpointStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        #region const
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        ///      List of NSX-T servers to use when executing cmdlet. Alternatively, the -defaultServers parameter can be used to
        ///      set a default set of servers for the session.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;


        /// <summary>
        ///      Infra Segment ID
        /// </summary>
        [Parameter(
                   ValueFromPipeline = true,
                   Mandatory = true)]
        public String SegmentId { get; set; }

        /// <summary>
        ///      Bridge Profile Path
        /// </summary>
        [Parameter(
                   Mandatory = true)]
        public String BridgeProfilePath { get; set; }

        /// <summary>
        ///      Policy path of the enforcement point to be targeted in a multi enforcement point environment
        /// </summary>
        [Parameter(
                   Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        #endregion


        #region Cmdlet Overrides

        /// <summary>
        /// Get the OpenAPI operationId for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This must stay identical to the proxy method called in CallApiProxy. The same name
            // labels the operation for the base cmdlet.
            get => "InfraSegmentBridgeEndpointStatistics";
        }

        /// <summary>
        /// Indicate whether should process should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always true, so the result never depends on the HTTP verb. The case-insensitive
            // comparison already matches, and the trailing term makes the value constant.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Create the API client proxy for this cmdlet which is wrapped by the cmdlet and used to
        /// perform the REST call.
        /// </summary>
        /// <param name="client">the API client to be used to invoke REST call</param>
        /// <param name="configuration">represents a set of configuration settings</param>
        /// <returns>an API client proxy instance</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is passed for both client arguments, so every call made through
            // this proxy uses the same client.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the cmdlet specific API proxy in order to perform the REST call for the operation.
        /// </summary>
        /// <param name="api"> API proxy for the cmdlet</param>
        /// <returns>the result object returned from the REST call to the server</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Because this is an iterator, the REST call runs only when the base class enumerates
            // the result. Each enumeration yields exactly one object, which is the statistics
            // result. A single segment and bridge profile pair is sent per call.
            // EnforcementPointPath is optional and goes through unchanged, so it may be null when
            // omitted. SegmentId can arrive from the pipeline, while BridgeProfilePath must still
            // be supplied on the command line.
            yield return api.InfraSegmentBridgeEndpointStatistics(this.SegmentId, this.BridgeProfilePath, this.EnforcementPointPath);
        }

        /// <summary>
        /// The name of the global variable that holds default connection to be used for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
} // end namespace
