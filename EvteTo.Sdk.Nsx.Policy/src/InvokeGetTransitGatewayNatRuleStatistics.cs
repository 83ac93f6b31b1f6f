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
    /// This method retrieves the NAT rule statistics for a specified NAT rule under
    /// top-level Transit Gateway NAT. Policy Manager populates these statistics once
    /// every 30 seconds. If a 30-second polling interval does not provide sufficient
    /// granularity, the client can poll statistics using the realtime parameter, for
    /// which statistics are retrieved from the enforcement point (such as NSX Edge).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayNatRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGetTransitGatewayNatRuleStatistics : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        /// <summary>
        /// Default connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional target servers; when omitted, the connections held in the global variable named
        /// by DefaultConnectionsVarName are used. ValidateNotNullOrEmpty rejects an explicit null
        /// or empty array, so a caller cannot pass an empty list to mean "no servers". The
        /// transformation lets servers be given by name as well as by object.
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
        /// Parent NAT identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String  NatId { get; set; }

        /// <summary>
        /// Transit-Gateway NAT rule identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String  NatRuleId { get; set; }

        /// <summary>
        /// Polling action. POLL from policy manager every 30 seconds, REQUEST_THEN_POLL
        /// asks realizing enforcement points to respond statistics after 30 seconds (it
        /// will take 1 minute atleast), REQUEST_THEN_POLL does not wait (default is POLL)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String  Action { get; set; }

        /// <summary>
        /// Container cluster path for Container Networks
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String  ContainerClusterPath { get; set; }

        /// <summary>
        /// Enforcement Point Path to retrieve statistics. Currently only support
        /// singleton. When null is passed, default location will be used
        /// default-transitgateway
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String  EnforcementPointPath { get; set; }

        /// <summary>
        /// Operation ID for method 'GetTransitGatewayNatRuleStatistics'.
        /// </summary>
        protected override string OpenAPIOperationId {
            // This identifier must match the operation name in the API description, because the
            // base cmdlet uses it to look up the operation; renaming the cmdlet does not require
            // changing it.
            get { return "GetTransitGatewayNatRuleStatistics"; }
        }

        /// <summary>
        /// Sets 'ShouldProcess' confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The "|| true" makes this always true, whatever the string comparison returns. A
            // read-only call therefore skips the confirmation prompt even though the cmdlet
            // declares ConfirmImpact.High.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Creates the proxy instance given the ApiClient and the configuration.
        /// </summary>
        /// <param name="client">Api client.</param>
        /// <param name="configuration">Api client configuration.</param>
        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two arguments. Passing null
            // for the last argument leaves that setting at whatever the binding chooses.
            return new  PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls 'GetTransitGatewayNatRuleStatistics' on the proxy instance.
        /// </summary>
        /// <param name="api">Api instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // The result is yielded once for each invocation. The optional Action,
            // ContainerClusterPath and EnforcementPointPath values are passed as they are,
            // possibly null, which leaves defaults to the server. The argument order must follow
            // the binding's signature, because every argument is a string and a swap would still
            // compile.
            yield return api.GetTransitGatewayNatRuleStatistics(OrgId, ProjectId, TransitGatewayId, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
