/*
 * Exposes one NSX Policy operation, fetching the tag attachments for a category and tag, as a
 * PowerShell cmdlet built on the shared OpenApiInvokeCmdlet2 base. PowerShell binds the
 * parameters, the base builds a PolicyTagApi through CreateApiProxy, and CallApiProxy forwards
 * every bound value to one API method and yields its response.
 */
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches to this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTagAttachments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAttachmentResponse))]
    public class InvokeGlobalInfraGetTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to CategoryId, so TagId must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        /// <summary>
        /// An optional value left unset stays null and is passed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string /* Optional */ Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? /* Optional */ IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string /* Optional */ IncludedFields { get; set; }

        /// <summary>
        /// Being ulong?, PageSize rejects negative numbers when the parameter is bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? /* Optional */ PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string /* Optional */ ResourceType { get; set; }

        [Parameter(Mandatory = false)]
        public bool? /* Optional */ SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string /* Optional */ SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraGetTagAttachments"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The || true term makes this property true whatever the string comparison yields.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, /* exceptionFactory */ null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // As an iterator, this sends the request only when the base enumerates it, and it
            // yields the single response object.
            yield return api.GlobalInfraGetTagAttachments(CategoryId, TagId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, ResourceType, SortAscending, SortBy);
        }
    }

}
