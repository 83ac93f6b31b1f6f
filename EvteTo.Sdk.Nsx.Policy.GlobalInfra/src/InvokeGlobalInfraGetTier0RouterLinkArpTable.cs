/*
 * Defines a cmdlet that fetches the ARP table of the router link between a Tier0 gateway and a
 * Tier1 gateway through PolicyConnectivityStatisticsApi. Tier0Id and Tier1Path are required, while
 * the edge, enforcement point, paging and sorting values are optional and forwarded as null when
 * absent. CallApiProxy issues one request and yields its response.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RouterLinkArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// This is a mandatory path string rather than an ID, so an empty or null value is rejected
        /// by parameter binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Path { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Null means the flag was not given; otherwise the passed $true or $false is sent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// UInt64 rules out negative page sizes at binding time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override System.String OpenAPIOperationId { get { return "GlobalInfraGetTier0RouterLinkArpTable"; } }

        /// <summary>
        /// This always returns true because the comparison is ORed with true.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient fills the first two constructor arguments, followed by the
            // configuration and null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // There are ten positional arguments: the two required values first, then Cursor
            // through SortBy. Adjacent string parameters such as EdgePath and EnforcementPointPath
            // would swap silently if reordered. The request runs when the iterator is enumerated.
            yield return api.GlobalInfraGetTier0RouterLinkArpTable(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        
    }

}
