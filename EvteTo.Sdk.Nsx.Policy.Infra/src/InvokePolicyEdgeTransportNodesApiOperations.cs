using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Resynchronises one edge transport node by calling the sync operation once per invocation.
    /// SiteId can come from the pipeline, so each piped value triggers a separate sync against the
    /// same enforcement point and node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SyncPolicyEdgeTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSyncPolicyEdgeTransportNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        /// <summary>
        /// Optional target servers, resolved from names by the transformation attribute; when
        /// omitted, the connections stored in the global variable below are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Site ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Enforcement Point ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// PolicyEdgeTransportNode ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeTransportNodeId { get; set; }

        /// <summary>
        /// operation type can be resync_span OR refresh_span.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OperationType { get; set; }

        /// <summary>
        /// Identifies the operation in the API description; it must match the binding's operation
        /// name.
        /// </summary>
        protected override string OpenAPIOperationId => "SyncPolicyEdgeTransportNode";

        /// <summary>
        /// The expression is always true whatever the HTTP verb, since the "|| true" short-circuits
        /// the result; changing the verb string alone has no effect on it.
        /// </summary>
        protected override bool SuppressShouldProcess => "post".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Names the PowerShell global variable read for default connections; all five commands
        /// share it, so renaming it here alone would split them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments,
            // and the last argument is left null.
            return new PolicyEdgeTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            api.SyncPolicyEdgeTransportNode(SiteId, EnforcementPointId, EdgeTransportNodeId, OperationType);
            // The sync call returns nothing, so the iterator yields no objects, which matches the
            // void output type declared on the class. The call still runs only when the caller
            // enumerates the sequence, because an iterator body is deferred until enumeration.
            yield break;
        }
    }

    /// <summary>
    /// Fetches one tunnel of an edge node by name; a leading * in TunnelName matches names by their
    /// remaining part.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetEdgeTunnelByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties))]
    public class InvokeGetEdgeTunnelByName : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Unique ID of the enforcement point.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Edge transport node unique ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// Tunnel Name. Ability to fetch individual tunnel names makes sense when 
        /// we have the ability to search. Tunnel names here can be fully qualified 
        /// names or can start with * to indicate names that only match the rest of 
        /// the name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelName { get; set; }

        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId => "GetEdgeTunnelByName";

        /// <summary>
        /// The "|| true" makes this always true, so the verb comparison never decides the value;
        /// the same pattern repeats in each command below.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeTransportNodeStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeStatisticsApi api)
        {
            // Exactly one result object is produced per call: the single tunnel returned for the
            // given node and name.
            yield return api.GetEdgeTunnelByName(SiteId, EnforcementPointId, NodeId, TunnelName, Source);
        }
    }

    /// <summary>
    /// Lists the tunnels of an edge node, one page per call; to read further pages, pass the cursor
    /// from the returned list back through Cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetEdgeTunnels", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TunnelList))]
    public class InvokeGetEdgeTunnels : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Unique ID of the enforcement point.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Edge transport node unique ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// BFD diagnostic code.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BfdDiagnosticCode { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Encapsulation format of tunnel.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Encap { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer).
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Unique ID of remote edge transport node.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RemoteNodeId { get; set; }

        /// <summary>
        /// (optional) Set to true if results should be sorted in ascending order.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which results should be sorted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Tunnel Status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status { get; set; }

        protected override string OpenAPIOperationId => "GetEdgeTunnels";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeTransportNodeStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeStatisticsApi api)
        {
            // Every optional filter is passed through as is, so an unset parameter reaches the
            // binding as null (or as a null PageSize or SortAscending); the argument order must
            // match the binding method's signature exactly, since most of these are strings and a
            // swap would still compile.
            yield return api.GetEdgeTunnels(SiteId, EnforcementPointId, NodeId, BfdDiagnosticCode, Cursor, Encap, IncludedFields, PageSize, RemoteNodeId, SortAscending, SortBy, Source, Status);
        }
    }

    /// <summary>
    /// Reads address-translation statistics for one edge node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetNatStatisticsPerEdgeNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode))]
    public class InvokeGetNatStatisticsPerEdgeNode : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Unique ID of the enforcement point.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Edge transport node unique ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// Enforcement point path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId => "GetNatStatisticsPerEdgeNode";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeTransportNodeStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeStatisticsApi api)
        {
            // This class names the property EnforcementpointId, with a lower-case p, unlike the
            // sync and tunnel commands; the PowerShell parameter name follows the property, so
            // scripts must use this spelling for this command.
            yield return api.GetNatStatisticsPerEdgeNode(SiteId, EnforcementpointId, NodeId, EnforcementPointPath, Source);
        }
    }

    /// <summary>
    /// Reads statistics for a single interface of an edge transport node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyEdgeTransportNodeInterfaceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties))]
    public class InvokeGetPolicyEdgeTransportNodeInterfaceStatistics : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Unique ID of the enforcement point.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Edge transport node unique ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EdgeTransportNodeId { get; set; }

        /// <summary>
        /// Interface unique ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Enforcement point path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyEdgeTransportNodeInterfaceStatistics";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEdgeTransportNodeStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeTransportNodeStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeStatisticsApi api)
        {
            // The argument order is site, enforcement point, node, interface, then the two
            // optional values; all six are strings, so a reordering here would compile and send
            // the wrong identifiers.
            yield return api.GetPolicyEdgeTransportNodeInterfaceStatistics(SiteId, EnforcementpointId, EdgeTransportNodeId, InterfaceId, EnforcementPointPath, Source);
        }
    }
}
