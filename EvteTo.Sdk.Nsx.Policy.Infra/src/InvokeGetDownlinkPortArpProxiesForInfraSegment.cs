/*
 * Reads the ARP proxy table of the downlink ports of one infra segment, as a PowerShell cmdlet.
 * The base class creates a PolicyConnectivityStatisticsApi through CreateApiProxy and enumerates
 * CallApiProxy, which forwards SegmentId and eight optional filters to
 * GetDownlinkPortArpProxiesForInfraSegment and yields its single list result. Optional values left
 * unset are sent as null.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpProxiesForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetDownlinkPortArpProxiesForInfraSegment : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Definition of "Server" parameter
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Definition of "SegmentId" parameter
        /// <summary>
        /// SegmentId is the only mandatory input, and piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }
        #endregion

        #region Definition of "Cursor" parameter
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; } = default(System.String);
        #endregion

        #region Definition of "EnforcementPointPath" parameter
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; } = default(System.String);
        #endregion

        #region Definition of "IncludedFields" parameter
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; } = default(System.String);
        #endregion

        #region Definition of "PageSize" parameter
        /// <summary>
        /// The nullable type lets an unset page size reach the API as null instead of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;
        #endregion

        #region Definition of "SortAscending" parameter
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;
        #endregion

        #region Definition of "SortBy" parameter
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; } = default(System.String);
        #endregion

        #region Definition of "Source" parameter
        /// <summary>
        /// Source is null unless supplied and is passed on unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; } = default(System.String);
        #endregion

        #region Definition of "TransportNodeId" parameter
        /// <summary>
        /// TransportNodeId is likewise null by default and is forwarded as the last argument of the
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; } = default(System.String);
        #endregion

        protected override string OpenAPIOperationId
        {
            get { return "GetDownlinkPortArpProxiesForInfraSegment"; }
        }
        /// <summary>
        /// This is always true, because the GET literals compare equal before the Delete_ test is
        /// reached.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) == true || "GetDownlinkPortArpProxiesForInfraSegment".Equals("Delete_", StringComparison.OrdinalIgnoreCase) == true; }}

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built from the client and configuration given by the base class, with
            // the client passed twice.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The nine arguments are positional: SegmentId comes first and TransportNodeId last.
            // Reordering these same-typed strings would still compile but would misroute the
            // filters.
            yield return api.GetDownlinkPortArpProxiesForInfraSegment(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
