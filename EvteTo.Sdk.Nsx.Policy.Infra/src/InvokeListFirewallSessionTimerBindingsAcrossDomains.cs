using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet that lists binding maps across all domains, one page per call. For further pages,
    /// pass the cursor from the current result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallSessionTimerBindingsAcrossDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeListFirewallSessionTimerBindingsAcrossDomains : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        /// <summary>EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]</summary>
        /// <remarks><para><b>Synopsis:</b> Specify Nsx server(s)</para> <para><b>Description:</b> All Nsx Server endpions to operate against</para> <para><b>Notes:</b> if unspecified, the cmdlet will use the server(s) designated as default servers</para> </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Opaque cursor to be used for getting next page of records (supplied by current result page)</para> <para><b>Description:</b> Opaque cursor to be used for getting next page of records (supplied by current result page)</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>System.Boolean</summary>
        /// <remarks><para><b>Synopsis:</b> Include objects that are marked for deletion in result</para> <para><b>Description:</b> If true, objects that are marked for deletion are included in the result. If false, such objects are excluded from the result.</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Comma separated list of fields that should be included in query result</para> <para><b>Description:</b> Comma separated list of fields that should be included in query result</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>System.UInt64</summary>
        /// <remarks><para><b>Synopsis:</b> Maximum number of results to return in this page (server may return fewer)</para> <para><b>Description:</b> Maximum number of results to return in this page (server may return fewer)</para> <para><b>Notes:</b> Default is 1000.</para> </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<global::System.UInt64> PageSize { get; set; }

        /// <summary>System.Boolean</summary>
        /// <remarks><para><b>Synopsis:</b> (Optional) Flag to indicate whether to sort search results in ascending order; true for Ascending order.; Only single column sorting is allowed. Multi-column sorting is not currently supported</para> <para><b>Description:</b> (Optional) Flag to indicate whether to sort search results in ascending order; true for Ascending order.; Only single column sorting is allowed. Multi-column sorting is not currently supported</para> <para><b>Notes:</b> </para> </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<global::System.Boolean> SortAscending { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> (Optional) Field by which records are sorted</para> <para><b>Description:</b> (Optional) Field by which records are sorted</para> <para><b>Notes:</b> Default sort is by resource_type.</para> </remarks>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// This must match the proxy method invoked below, which lists across domains and takes no
        /// domain or group id.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "ListFirewallSessionTimerBindingsAcrossDomains"; }
        }
        /// <summary>
        /// Always true because of "|| true", so a High-impact listing never prompts.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The proxy is built from the same client twice and a null last argument, as in the other
        /// binding cmdlets.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one result page. Parameters that are not given stay null, so the server defaults
        /// apply (page size 1000, sort by resource_type). Piped strings bind to Cursor, so each
        /// piped cursor fetches one page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.ListFirewallSessionTimerBindingsAcrossDomains(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default servers come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
