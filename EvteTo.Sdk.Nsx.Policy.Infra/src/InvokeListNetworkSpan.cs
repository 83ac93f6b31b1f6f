/*
 * Exposes the ListNetworkSpan operation as Invoke-ListNetworkSpan and returns one
 * NetworkSpanListResult. All six query parameters are optional, and they pass unchanged into a
 * single ListNetworkSpan call made when the base class enumerates CallApiProxy. The cmdlet makes
 * exactly one request per invocation and does not follow the cursor itself, so the caller supplies
 * Cursor to move through pages.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListNetworkSpan", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(Bindings.Nsx.Policy.Model.NetworkSpanListResult) })]
    public class InvokeListNetworkSpan : OpenApiInvokeCmdlet2<PolicyNetworkSpanApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #region Operation Data

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override string OpenAPIOperationId { get { return "ListNetworkSpan"; } }
        // Whatever the literal comparison gives, the trailing || true makes this true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        #endregion

        #region Operation Parameters

        // Cursor is the only parameter bound from the pipeline, so a piped string lands here
        // rather than in any of the other options.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        // Nullable value types stay null when these parameters are not supplied. This lets an
        // unset option be told apart from false or zero when it is passed to the API.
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
            // The arguments follow the API method's order and are forwarded as is, including nulls
            // for any options that were omitted.
            yield return api.ListNetworkSpan(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
