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
    /// Cmdlet that returns the status of the remote transport nodes seen from the transport node
    /// NodeId. ConfirmImpact is High, but prompting is governed by SuppressShouldProcess, which is
    /// always true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRemoteTNStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult))]
    public class InvokeListRemoteTNStatus : OpenApiInvokeCmdlet2<PolicyHeatmapApi>
    {
        #region Cmdlet arguments

        /// <summary>
        /// Strings are converted to NsxServer objects, and empty or null entries are rejected. If
        /// the parameter is omitted, the connections in the global variable named by
        /// DefaultConnectionsVarName are used instead.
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
        public string NodeId { get; set; }
        /// <summary>
        /// Local BFD Diagnostic code unknown to remote (used for TN status triage) (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string BfdDiagnosticCode { get; set; }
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
        /// For which tunnel(s) status are required. (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string TunnelStatus { get; set; }
        #endregion

        #region OpenAPI properties

        /// <summary>
        /// The value of OperationId in the OpenAPI specification.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet relies on this operation id, so it must stay identical to the
            // OpenAPI operation even if the class is renamed.
            get { return "ListRemoteTNStatus"; }
        }

        // Override the default PowerShell API context to use the NSX API context
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
           // The "|| true" makes this true regardless of the comparison, so ShouldProcess is
           // skipped for every invocation and no confirmation is requested.
           get { return string.Equals("get".ToUpper(), Constants.HttpMethod.GET, StringComparison.OrdinalIgnoreCase) || true; }
        }
        #endregion

        protected override PolicyHeatmapApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient serves as both the synchronous and the asynchronous client. A proxy is
            // created for each selected server.
            return new PolicyHeatmapApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHeatmapApi api)
        {
#pragma warning disable CS0618
            // The order is positional against the generated ListRemoteTNStatus signature: NodeId
            // comes third and BfdDiagnosticCode comes before Cursor. Swapping two string arguments
            // would still compile but would send the wrong values. Null optionals are passed
            // through unchanged. One page is returned per call.
            yield return api.ListRemoteTNStatus(SiteId, EnforcementPointId, NodeId, BfdDiagnosticCode, Cursor, IncludeDfwHeapStats, IncludedFields, PageSize, SortAscending, SortBy, Source, TunnelStatus);
#pragma warning disable CS0618
        }
    }
}
