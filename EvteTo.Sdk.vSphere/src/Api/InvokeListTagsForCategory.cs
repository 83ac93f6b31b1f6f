/*
 * Lists the tag identifiers for one category. The mandatory request body, which may come from the
 * pipeline, is passed to the tagging API's list-tags-for-category operation, and each returned
 * identifier is yielded separately. The base cmdlet receives the operation id, the proxy factory
 * and the call through the overrides below.
 */
namespace EvteTo.Sdk.vSphere.Api
{

    using System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.VimAutomation.ViCore.Types.V1;

    using global::EvteTo.Bindings.vSphere.Api;
    using global::EvteTo.Bindings.vSphere.Model;


    /// <summary>
    /// <para type="synopsis">Returns identifiers for all tags associated with the specified
    /// category.</para>
    /// <para type="description">Requires <strong>Read Access</strong> on the
    /// tags.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListTagsForCategory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListTagsForCategory : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagApi>
    {

        /// <summary>
        /// <para type="description">Specifies the vSphere server(s) from which to send the
        /// request.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">DescribeCategory Identifier for category for which to list the
        /// tags</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(CisTaggingTagListTagsForCategoryRequest), typeof(CisTaggingTagListTagsForCategoryRequestJsonWrapper))]
        [Alias("TaggingTagListTagsForCategoryRequestBody")]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public CisTaggingTagListTagsForCategoryRequest CisTaggingTagListTagsForCategoryRequest { get; set; }

        /// <summary>
        /// This fixed id matches the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get => "CisTaggingTagListTagsForCategory";
        }

        /// <summary>
        /// This compares two fixed strings, so it is always false: the POST request keeps
        /// ShouldProcess confirmation in effect under ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CisTaggingTagApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the request is sent only when the result is enumerated, not
        /// when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(CisTaggingTagApi api)
        {
            // A null response becomes an empty list, so nothing is yielded and no exception is
            // thrown.
            foreach (var item in api.CisTaggingTagListTagsForCategory(
            
                CisTaggingTagListTagsForCategoryRequest
            ) ?? new List<string>())
            {
                // Yielding each identifier gives the enumerator separate strings rather than one
                // list.
                yield return item;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
