using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that returns transport node status limited to one transport zone, ZoneId, within a
    /// site and enforcement point. ConfirmImpact is High, but SuppressShouldProcess always returns
    /// true, so no prompt appears.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTNStatusForTZ", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult))]
    public class InvokeListTNStatusForTZ : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        #region Cmdlet arguments

        /// <summary>
        /// Server names are transformed into NsxServer objects, and null or empty input is
        /// rejected. Without this parameter, the global connections named by
        /// DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string ZoneId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Flag to include dfw heap stats (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeDfwHeapStats { get; set; }
        /// <summary>
        /// comma separated list of fields to be included in the response  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// To filter the records based on transport node type (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string NodeType { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (default to 1000)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Boolean true if ascending sort (default); false if descending (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Data source type. (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        /// <summary>
        /// This filter is for the transport status of the DWFL on this host transport node. (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        #endregion

        #region OpenAPI properties

        /// <summary>
        /// The value of OperationId in the OpenAPI specification.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This must equal the OpenAPI operation id that the base cmdlet looks up. It is
            // independent of the class name.
            get { return "ListTNStatusForTZ"; }
        }

        // Override the default PowerShell API context to use the NSX API context
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
           // The result is true for any method because of "|| true", so the ShouldProcess
           // confirmation is always bypassed.
           get { return string.Equals("get".ToUpper(), Constants.HttpMethod.GET, StringComparison.OrdinalIgnoreCase) || true; }
        }
        #endregion

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is given for both the synchronous and the asynchronous roles. A
            // proxy is built for each connection.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
#pragma warning disable CS0618
            // The arguments are positional in the order of ListTNStatusForTZ. Because most of them
            // are strings or nullable values, a reorder would compile silently and misplace
            // filters. ZoneId must come third. One result page is returned; follow its cursor to
            // get more.
            yield return api.ListTNStatusForTZ(SiteId, EnforcementPointId, ZoneId, Cursor, IncludeDfwHeapStats, IncludedFields, NodeType, PageSize, SortAscending, SortBy, Source, Status);
#pragma warning disable CS0618
        }
    }
}
