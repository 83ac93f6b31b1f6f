/*
 * Lists the infra policy labels of an NSX server. Six optional paging, filtering and sorting
 * parameters are passed straight to PolicyLabelApi.ListPolicyLabelForInfra, and the
 * PolicyLabelListResult is emitted. Unlike the latency profile cmdlets, the proxy is built with
 * the three-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using API = EvteTo.Bindings.Nsx.Policy.Api.PolicyLabelApi;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLabelListResult))]
    public class InvokeListPolicyLabelForInfra : OpenApiInvokeCmdlet2<API> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Cursor. Every parameter here is optional, stays null when omitted,
        /// and that null is passed on to the API unchanged.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that leaving it out sends null rather than a page size of zero.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListPolicyLabelForInfra"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override API CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new API(client, client, configuration);
        }

        /// <summary>
        /// The argument order must match the API method: cursor, mark-for-delete flag, included
        /// fields, page size, sort order, then sort key.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(API api) {
            yield return api.ListPolicyLabelForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
