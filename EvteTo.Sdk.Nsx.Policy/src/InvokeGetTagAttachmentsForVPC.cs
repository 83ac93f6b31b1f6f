/*
 * PowerShell cmdlet that reads the tag attachments addressed by org, project, VPC, category and
 * tag IDs, passing optional paging, filtering and sorting values through to the request.
 * CreateApiProxy wraps a client and configuration in a PolicyTagApi, and CallApiProxy takes such a
 * proxy, makes one call and yields its single response.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "GetTagAttachmentsForVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAttachmentResponse))]
    public class InvokeGetTagAttachmentsForVPC : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        /// <summary>
        /// Each optional parameter is a nullable value type or a string, so one that is not
        /// supplied stays null and is passed to the request as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is unsigned, a negative value fails type conversion during parameter
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetTagAttachmentsForVPC"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Under a case-insensitive comparison "get" equals "GET", so the comparison is already
            // true, and with || true the property is true in any case.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The arguments are passed by position, so their order must keep matching the
            // GetTagAttachmentsForVPC signature. The request runs only when the returned sequence
            // is enumerated.
            yield return api.GetTagAttachmentsForVPC(OrgId, ProjectId, VpcId, CategoryId, TagId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, ResourceType, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
