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
    ///             Fetch the runtime state of the specified bridge endpoint. State is collected from an aggregation of the registered bridge endpoint inventory and the last known state of the connected bridge endpoints, where present.
    ///         <br /><br />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "InfraSegmentBridgeEndpointStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeEndpointStatus))]
    public class InvokeInfraSegmentBridgeEndpointStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
            // This must stay identical to the proxy method called in CallApiProxy, because the
            // same name labels the operation.
            get => "InfraSegmentBridgeEndpointStatus";
        }

        /// <summary>
        /// Indicate whether should process should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always true, whatever the verb. The ordinal case-insensitive comparison matches on
            // its own, and the trailing term makes the expression constant.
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
            // The same client object fills both client arguments of the proxy, so one instance
            // serves every request made through it.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the cmdlet specific API proxy in order to perform the REST call for the operation.
        /// </summary>
        /// <param name="api"> API proxy for the cmdlet</param>
        /// <returns>the result object returned from the REST call to the server</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Being an iterator, this issues the request only once the result is enumerated, and
            // it yields a single status object per enumeration. The server combines registered
            // inventory with the last known state of connected endpoints, so an endpoint that is
            // registered but not connected can still return a status. EnforcementPointPath is
            // passed through as given and is null when omitted.
            yield return api.InfraSegmentBridgeEndpointStatus(this.SegmentId, this.BridgeProfilePath, this.EnforcementPointPath);
        }

        /// <summary>
        /// The name of the global variable that holds default connection to be used for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
} // end namespace
