/*
 * PowerShell cmdlet that sends one create-or-update request for the tag attachment addressed by
 * org, project, VPC, category and tag IDs, with the attachment body given as TagAttachment.
 * CreateApiProxy wraps a client and configuration in a PolicyTagApi, and CallApiProxy takes such a
 * proxy, makes the request and yields its response. The cmdlet declares SupportsShouldProcess with
 * High confirm impact.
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
    [Cmdlet("Invoke", "CreateOrUpdateTagAttachmentsForVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAttachmentResponse))]
    public class InvokeCreateOrUpdateTagAttachmentsForVPC : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// All IDs are mandatory, but only OrgId takes pipeline input, so a piped string binds
        /// here.
        /// </summary>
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

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TagAttachment), typeof(TagAttachmentJsonWrapper))]
        public TagAttachment TagAttachment { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "CreateOrUpdateTagAttachmentsForVPC"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The string comparison is always false, and the trailing || true makes this property
            // always true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // As an iterator, this method sends the request only when its sequence is enumerated,
            // and it yields exactly one response object.
            yield return api.CreateOrUpdateTagAttachmentsForVPC(OrgId, ProjectId, VpcId, CategoryId, TagId, TagAttachment);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
