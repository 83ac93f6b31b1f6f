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
    /// Cmdlet that returns the status of host transport nodes for one site and enforcement point.
    /// ConfirmImpact is High, but confirmation prompts depend on SuppressShouldProcess below, which
    /// always returns true here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostTNStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult))]
    public class InvokeListHostTNStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        #region Cmdlet arguments

        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before validation, so an
        /// empty array or a null entry is rejected. When the parameter is left out, the connections
        /// in the global variable named by DefaultConnectionsVarName are used.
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
            // This must match the operation id exactly, because the base cmdlet uses it to
            // identify the call; renaming the class does not change it.
            get { return "ListHostTNStatus"; }
        }

        // Override the default PowerShell API context to use the NSX API context
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
           // The string comparison is evaluated, but "|| true" makes the result true for every
           // HTTP method. ShouldProcess is therefore always suppressed, and the High ConfirmImpact
           // never causes a prompt.
           get { return string.Equals("get".ToUpper(), Constants.HttpMethod.GET, StringComparison.OrdinalIgnoreCase) || true; }
        }
        #endregion

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both the synchronous and the asynchronous client. A
            // new proxy is built for each server connection.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
#pragma warning disable CS0618
            // The arguments are positional and must follow the order of the generated
            // ListHostTNStatus signature. Optional values left null are passed through unchanged.
            // Only the single page chosen by Cursor and PageSize is returned; the next page needs
            // the cursor from this result.
            yield return api.ListHostTNStatus(SiteId, EnforcementPointId, Cursor, IncludeDfwHeapStats, IncludedFields, NodeType, PageSize, SortAscending, SortBy, Source, Status);
#pragma warning disable CS0618
        }
    }
}
