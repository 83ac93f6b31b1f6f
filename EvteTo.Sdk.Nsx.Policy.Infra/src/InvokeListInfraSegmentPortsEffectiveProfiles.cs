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
    ///             Fetch the effective profiles associated with the L2 conformance profiles bound by
    ///         precedence order to the referenced segment port.<br /><br />
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentPortsEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EffectiveProfilesResponse))]
    public class InvokeListInfraSegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        ///      Segment for which to compute the effective profiles
        /// </summary>
        [Parameter(
                   ValueFromPipeline = true,
                   Mandatory = true)]
        public String SegmentId { get; set; }

        /// <summary>
        ///      Port which to compute the effective profiles
        /// </summary>
        [Parameter(
                   Mandatory = true)]
        public String PortId { get; set; }

        /// <summary>
        ///      Policy path of the enforcement point to be targeted in a multi enforcement point
        ///      environment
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
            // base cmdlet uses the same name for the operation.
            get => "ListInfraSegmentPortsEffectiveProfiles";
        }

        /// <summary>
        /// Indicate whether should process should be suppressed for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always evaluates to true. The case-insensitive comparison matches by itself, and the
            // trailing term makes the value fixed.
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
            // The same client instance is passed for both client arguments, so the proxy issues
            // every request through that single client.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the cmdlet specific API proxy in order to perform the REST call for the operation.
        /// </summary>
        /// <param name="api"> API proxy for the cmdlet</param>
        /// <returns>the result object returned from the REST call to the server</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // This is deferred until the base class enumerates it, and it yields one response per
            // enumeration. The argument order is segment, then port, then enforcement point, and
            // it must match the proxy signature. Swapping SegmentId and PortId would still compile
            // because both are strings. SegmentId may come from the pipeline, but PortId is
            // mandatory and is bound separately. EnforcementPointPath passes through and is null
            // when omitted.
            yield return api.ListInfraSegmentPortsEffectiveProfiles(this.SegmentId, this.PortId, this.EnforcementPointPath);
        }

        /// <summary>
        /// The name of the global variable that holds default connection to be used for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
} // end namespace
