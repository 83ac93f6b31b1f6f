/*
 * Defines a PowerShell cmdlet that asks the NSX policy API for the router link ARP table of the
 * Tier1Id given. CreateApiProxy builds a PolicyConnectivityStatisticsApi from the client and
 * configuration it is handed, and CallApiProxy forwards all bound parameters to
 * GetTier1RouterLinkArpTable in one call. Unlike the multicast cmdlet it needs no
 * LocaleServicesId, and it adds EnforcementPointPath and HostTransportNodePath filters.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// ConfirmImpact High is the highest confirmation level PowerShell defines, while the
    /// SuppressShouldProcess override below always answers true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1RouterLinkArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetTier1RouterLinkArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array during binding,
        /// before any request is built.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only mandatory parameter; because it is pipeline-bound, each string piped into the
        /// cmdlet lands here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, and passed to the API in that state rather than as 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTier1RouterLinkArpTable"; } }

        /// <summary>
        /// True on every call, since || true overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills two constructor arguments and the last one gets null;
            // CallApiProxy receives the proxy built here.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Deferred until enumeration and yields one result; nine positional arguments, whose
            // order must follow the API method's signature.
            yield return api.GetTier1RouterLinkArpTable(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

#pragma warning restore CS1591
