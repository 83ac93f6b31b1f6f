/*
 * Defines a PowerShell cmdlet that creates or updates a tag attachment on an NSX policy server,
 * addressed by a category id and a tag id, with a TagAttachment body. The base cmdlet class is
 * handed the operation id and the connections variable name. It also gets two hooks:
 * CreateApiProxy builds a PolicyTagApi from a client and configuration, and CallApiProxy calls it
 * with the bound parameters. Each piped CategoryId produces a separate call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateTagAttachments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAttachmentResponse))]
    public class InvokeGlobalInfraCreateOrUpdateTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        /// <summary>
        /// PowerShell runs the transformation before the validation, so every argument is first
        /// passed through ServerByNameTransformation for NsxServer, and a null or empty array is
        /// then rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only CategoryId binds from the pipeline; TagId stays fixed for every piped category.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CategoryId { get; set; }

        [Parameter(Mandatory = true)]
        public string TagId { get; set; }

        /// <summary>
        /// Arguments go through the transformation attribute, which pairs TagAttachment with
        /// TagAttachmentJsonWrapper, before they bind as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TagAttachment), typeof(TagAttachmentJsonWrapper))]
        public TagAttachment TagAttachment { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraCreateOrUpdateTagAttachments"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true regardless of the PATCH comparison, because of the "|| true".
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, /* exceptionFactory */ null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The server's TagAttachmentResponse is emitted as the cmdlet's single output object.
            yield return api.GlobalInfraCreateOrUpdateTagAttachments(CategoryId, TagId, TagAttachment);
        }
    }

}
