/*
 * Reads the downlink-port ARP proxy table of one infra segment in the model type declared for CSV
 * output, as a PowerShell cmdlet. Unlike the list variant, it takes only a segment id and three
 * optional filters and has no paging or sort parameters. The base class creates the proxy, and
 * enumerating CallApiProxy yields one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpProxiesForInfraSegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetDownlinkPortArpProxiesForInfraSegmentInCsv : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Definition of "Server" parameter
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Definition of "SegmentId" parameter
        /// <summary>
        /// SegmentId is mandatory and bound from piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }
        #endregion

        #region Definition of "EnforcementPointPath" parameter
        /// <summary>
        /// EnforcementPointPath is null when omitted and is forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = default(System.String);
        #endregion

        #region Definition of "Source" parameter
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; } = default(System.String);
        #endregion

        #region Definition of "TransportNodeId" parameter
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; } = default(System.String);
        #endregion

        protected override string OpenAPIOperationId
        {
            get { return "GetDownlinkPortArpProxiesForInfraSegmentInCsv"; }
        }
        /// <summary>
        /// This always evaluates to true, since GET equals GET and the second comparison is
        /// short-circuited.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) == true || "GetDownlinkPortArpProxiesForInfraSegmentInCsv".Equals("Delete_", StringComparison.OrdinalIgnoreCase) == true; }}

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The call runs only when the base class enumerates this iterator. It passes four
            // arguments in order: SegmentId, EnforcementPointPath, Source, TransportNodeId.
            yield return api.GetDownlinkPortArpProxiesForInfraSegmentInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope. Every cmdlet
        /// shown here uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
