using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>Paginated list of all session timer profiles</summary>
    /// <remarks>
    /// 
    /// 
    /// Paginated list of all Session Timer profiles.<br>
    /// 
    /// Default sort order is ascending by id, and sort using multiple attributes is not supported.<br>
    /// 
    ///     <b>API Access Privilege:</b> FIREWALL.SESSION_TIMER.READ<br>
    /// 
    /// 
    /// This API is introduced in NSX-T 2.5.0
    /// 
    /// 
    ///  *@introduced 2.5.0<br>
    ///  <br>
    /// 
    /// </remarks>
    [Cmdlet("Invoke", "ListPolicyFirewallSessionTimerProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileListResult))]
    public class InvokeListPolicyFirewallSessionTimerProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
    {
        /// <summary>
        /// Ids of NSX Servers. All servers are used if not specified.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional) Sort in ascending order is set to true
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Operation name this cmdlet reports; it matches the list method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListPolicyFirewallSessionTimerProfiles"; } }

        /// <summary>
        /// Always true because of "|| true". Listing therefore skips the ShouldProcess step despite
        /// ConfirmImpact.High on the class.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is created fresh from the client and configuration passed in by the base
            // class.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // Every optional filter is passed as is. A null value (bool?, ulong?, or a string left
            // unset) means the parameter was not supplied, so the server default applies. For
            // example, leaving SortBy and SortAscending unset gives the documented ascending order
            // by id. Only one page comes back. To fetch the next one, pass that page's cursor back
            // in: Cursor accepts pipeline input, so a cursor string can be piped straight in.
            // PageSize is only an upper bound, and the server may return fewer records.
            yield return api.ListPolicyFirewallSessionTimerProfiles(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Name of the global variable that holds the default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
