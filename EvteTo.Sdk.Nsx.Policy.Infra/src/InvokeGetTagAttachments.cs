/*
 * Wraps PolicyTagApi.GetTagAttachments as a PowerShell cmdlet. A category id and a tag id are
 * required, and the optional paging, filtering and sorting values are forwarded as given. One
 * call's response is the single element produced.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTagAttachments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAttachmentResponse))]
    public class InvokeGetTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        /// <summary>
        /// The optional parameters are reference or nullable types, so any left unbound stay null
        /// and are passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because this is ulong?, a negative value such as -1 fails PowerShell's argument
        /// conversion before any request is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTagAttachments"; } }

        /// <summary>
        /// The comparison happens to be true here ("get" matches "GET" ignoring case), and the ||
        /// true would give true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyTagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyTagApi(client, client, configuration, null); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The nine arguments are positional and must match the API method's parameter order.
            // Cursor, IncludedFields, ResourceType and SortBy are all strings, so a swap would
            // compile but send values to the wrong query fields.
            yield return api.GetTagAttachments(CategoryId, TagId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, ResourceType, SortAscending, SortBy);
        }
    }
}
