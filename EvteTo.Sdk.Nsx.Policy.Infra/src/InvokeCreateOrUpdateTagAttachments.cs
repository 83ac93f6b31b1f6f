/*
 * Wraps PolicyTagApi.CreateOrUpdateTagAttachments as a PowerShell cmdlet. A category id, a tag id
 * and a TagAttachment body are bound and sent together in one API call. The overrides tell the
 * generic base OpenApiInvokeCmdlet2 which operation, proxy and connection variable to use.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTagAttachments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAttachmentResponse))]
    public class InvokeCreateOrUpdateTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to the category id, while TagId and TagAttachment must still be
        /// supplied because they are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TagAttachment), typeof(TagAttachmentJsonWrapper))]
        public TagAttachment TagAttachment { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrUpdateTagAttachments"; } }

        /// <summary>
        /// The || true makes this true even though "get" never equals "PATCH".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyTagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyTagApi(client, client, configuration, null); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The arguments follow the API method's order: category, tag, body. Because the first two
        /// are both strings, swapping them would still compile but would address a different
        /// resource.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            yield return api.CreateOrUpdateTagAttachments(CategoryId, TagId, TagAttachment);
        }
    }
}
