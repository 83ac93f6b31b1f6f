using Newtonsoft.Json; // used for reading response body on exception with PSObject shimming before v6
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Retrieve Container Cluster Status list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetContainerClusterStatusList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContainerClusterStatusList))]
    public class InvokeGetContainerClusterStatusList : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        /// <summary>The NSX Servers to use</summary>
        /// <remarks>If not explicitly specified, it uses all NSX Servers registered in the system.</remarks>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>(required) </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>(required) </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string EnforcementPointId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page) </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string Cursor { get; set; }

        /// <summary> Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer) </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>Boolean value to be used with sort_by parameter (defaults to true)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SortBy { get; set; }

        /// <summary>Container cluster status (optional) </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string Status { get; set; }

        /// <summary>Name of the OpenAPI operation on which to invoke.</summary>
        protected override string OpenAPIOperationId { get { return "GetContainerClusterStatusList"; } }

        /// <summary>Programmatic API will suppress ShouldProcess checks for GET operations, but leave it enabled for other operations.</summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>Creates a new proxy API object with a custom API client and configuration.</summary>
        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built exactly like the other heatmap proxies: one client in both client slots, null
            // in the last.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        /// <summary>Invokes the operation on a proxy API object.</summary>
        protected override IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
            // Argument order must track the API method's signature: cursor, included fields, page
            // size, sort direction, sort field, status. Swapping two string arguments here would
            // still compile but send the wrong query values. Only one page is fetched per call; to
            // read further pages the caller passes the cursor taken from the returned list back in
            // as Cursor. PageSize is an unsigned long, so negative values are refused during
            // parameter binding, and a null PageSize, SortAscending or other optional value leaves
            // that setting to the server.
            yield return api.GetContainerClusterStatusList(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Status);
            // One page in, one ContainerClusterStatusList out; no automatic paging follows.
            yield break;
        }

        /// <summary>
        /// Default connection store used when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
