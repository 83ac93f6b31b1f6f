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
    /// Cmdlet that lists the binding maps of one group in one domain, one page at a time. Only
    /// single-column sorting is accepted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyFirewallSessionTimerBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMapListResult))]
    public class InvokeListPolicyFirewallSessionTimerBindings : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        /// <summary>EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]</summary>
        /// <remarks><para><b>Synopsis:</b> Specify Nsx server(s)</para> <para><b>Description:</b> All Nsx Server endpions to operate against</para> <para><b>Notes:</b> if unspecified, the cmdlet will use the server(s) designated as default servers</para> </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Domain ID</para> <para><b>Description:</b> Domain ID</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Group ID</para> <para><b>Description:</b> Group ID</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Opaque cursor to be used for getting next page of records (supplied by current result page)</para> <para><b>Description:</b> Opaque cursor to be used for getting next page of records (supplied by current result page)</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = false)]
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
        /// This must match the per-group list call below; swapping it for the across-domains id
        /// would leave the id and the call out of step.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "ListPolicyFirewallSessionTimerBindings"; }
        }
        /// <summary>
        /// The "|| true" overrides the comparison, so no confirmation is ever requested.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Both client arguments get the same instance; the fourth argument is null.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields a single page. Null optional values leave paging and sorting to the server, for
        /// example 1000 records sorted by resource_type. A caller walks further pages by feeding
        /// back the cursor of the current result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.ListPolicyFirewallSessionTimerBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Connections come from this global variable when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
