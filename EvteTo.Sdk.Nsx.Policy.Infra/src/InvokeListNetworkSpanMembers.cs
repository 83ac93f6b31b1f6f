/*
 * Exposes ListNetworkSpanMembers as Invoke-ListNetworkSpanMembers and returns a
 * SpanMembersListResult for the span given by SpanId. The mandatory SpanId and seven optional
 * filter and paging values go into a single call, in the order the API method declares them. That
 * call is made when the base class enumerates CallApiProxy, and the proxy comes from
 * CreateApiProxy, built the same way as in the other span cmdlets.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListNetworkSpanMembers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.SpanMembersListResult) })]
    public class InvokeListNetworkSpanMembers : OpenApiInvokeCmdlet2<PolicyNetworkSpanApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #region Operation Data

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId { get { return "ListNetworkSpanMembers"; } }
        // The trailing || true makes this true whatever the two literals compare to.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        #endregion

        #region Operation Parameters

        // SpanId is required and is the only parameter bound from the pipeline, so piped strings
        // choose the span whose members are listed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpanId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        // MemberType is a plain string with no validation here, so any value, or null when
        // omitted, reaches the API call unchanged.
        [Parameter(Mandatory = false)]
        public string MemberType { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override PolicyNetworkSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyNetworkSpanApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNetworkSpanApi api)
        {
            // Argument order matters here: MemberType sits between IncludedFields and PageSize,
            // unlike in ListNetworkSpan. The three nullable values stay null when they are
            // omitted.
            yield return api.ListNetworkSpanMembers(SpanId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberType, PageSize, SortAscending, SortBy);
        }
    }
}
