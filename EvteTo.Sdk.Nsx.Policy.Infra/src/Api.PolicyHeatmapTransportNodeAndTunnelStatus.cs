/*
 * Exposes five read operations of PolicyHeatmapApi as PowerShell Invoke cmdlets, with one class
 * per operation, each derived from OpenApiInvokeCmdlet2. PowerShell binds the parameters to
 * properties. CreateApiProxy builds a proxy from the ApiClient and configuration it is given.
 * CallApiProxy then passes the bound properties, by position, to the API method of the same name.
 * The classes share the same connection variable name and the same ShouldProcess setup, and differ
 * only in their parameters, operation id and declared output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    /// <summary>
    /// Unlike the other cmdlets here, this one declares void output, because CallApiProxy yields no
    /// item and whatever GetTNReportForATZ returns is dropped.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTNReportForATZ", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGetTNReportForATZ: OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        /// <summary>
        /// Server is optional, but when it is supplied, ValidateNotNullOrEmpty rejects a null or
        /// empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// SiteId is the only parameter bound from the pipeline, so piped strings become the site
        /// id, while the enforcement point and zone must still be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory=true)]
        public string ZoneId { get; set; }

        /// <summary>
        /// Optional filters that are left out stay null and are passed to the API call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source { get; set; }

        [Parameter(Mandatory=false)]
        public string Status { get; set; }

        /// <summary>
        /// Every class in this file overrides this with the same global-scope variable name, so all
        /// five cmdlets resolve connections from one shared place.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The id must match the proxy method called in CallApiProxy, and here it equals the cmdlet
        /// noun too.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTNReportForATZ";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is true in every case: the ordinal case-insensitive comparison of
                // "get" with "GET" already succeeds, and the trailing || true would fix it even if
                // it did not.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth is passed as null.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // first enumerated; yield break then ends it with zero items, whatever the call
            // returned.
            api.GetTNReportForATZ(SiteId, EnforcementPointId, ZoneId, Source, Status);
            yield break;
        }
    }

    /// <summary>
    /// Declares one TnNodeAgentStatusListResult per call, matching the single yield in
    /// CallApiProxy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTnContainerAgentStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TnNodeAgentStatusListResult))]
    public class InvokeGetTnContainerAgentStatus: OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory=true)]
        public string NodeId { get; set; }

        /// <summary>
        /// Cursor, PageSize, SortAscending and SortBy are handed through unchanged, so each
        /// invocation fetches one page and any paging is left to the caller.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that an omitted value reaches the proxy as null rather than as 0 or false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTnContainerAgentStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Arguments are positional and several are strings, so reordering them would still
            // compile but would send values to the wrong query fields; the order must follow the
            // proxy signature.
            yield return api.GetTnContainerAgentStatus(SiteId, EnforcementPointId, NodeId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Takes the site, enforcement point and node only, with no filters or paging, and yields one
    /// TnHyperbusStatus.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTnHyperbusStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TnHyperbusStatus))]
    public class InvokeGetTnHyperbusStatus: OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory=true)]
        public string NodeId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTnHyperbusStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Exactly one item is yielded, and the call runs only when the sequence is enumerated.
            yield return api.GetTnHyperbusStatus(SiteId, EnforcementPointId, NodeId);
        }
    }

    /// <summary>
    /// TunnelName is mandatory alongside the node path, and Source is the one optional argument.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTunnelByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties))]
    public class InvokeGetTunnelByName: OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory=true)]
        public string NodeId { get; set; }

        [Parameter(Mandatory=true)]
        public string TunnelName { get; set; }

        [Parameter(Mandatory=false)]
        public string Source { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTunnelByName";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // TunnelName comes before Source in the call, so swapping these two string properties
            // would not be caught at compile time.
            yield return api.GetTunnelByName(SiteId, EnforcementPointId, NodeId, TunnelName, Source);
        }
    }

    /// <summary>
    /// This is the widest cmdlet here: three mandatory path values and ten optional filters, paging
    /// and sorting values, all forwarded in one call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTunnels", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TunnelList))]
    public class InvokeGetTunnels: OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory=true)]
        public string NodeId { get; set; }

        [Parameter(Mandatory=false)]
        public string BfdDiagnosticCode { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string Encap { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public string RemoteNodeId { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public string Source { get; set; }

        [Parameter(Mandatory=false)]
        public string Status { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTunnels";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Thirteen arguments in proxy order: the three path ids, then BfdDiagnosticCode,
            // Cursor, Encap, IncludedFields, PageSize, RemoteNodeId, SortAscending, SortBy, Source
            // and Status. Any omitted optional one is passed as null.
            yield return api.GetTunnels(SiteId, EnforcementPointId, NodeId, BfdDiagnosticCode, Cursor, Encap, IncludedFields, PageSize, RemoteNodeId, SortAscending, SortBy, Source, Status);
        }
    }
}
