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
    /// <para type="synopsis">Deletes the tag corresponding to the `tag_id`.</para>
    /// <para type="description">Deletes the <code>Tag</code> referenced by the parameter
    /// <code>tag_id</code> If the tag is associated with some object, this will detach the
    /// tag from all the objects. The caller must have <code>DeleteTag</code>
    /// privilege.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTagId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTagId : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagApi>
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
        /// <para type="description">Tag ID to identify the resource.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TagId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "CisTaggingTagDelete";
        }

        /// <summary>
        /// The method literal is "DELETE", so this is false and the high-impact confirmation is
        /// kept before the tag and its object associations are removed.
        /// </summary>
        protected override bool SuppressShouldProcess => "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CisTaggingTagApi(client, client, configuration, null);

        /// <summary>
        /// The delete call returns nothing, so nothing is yielded. The yield break makes this an
        /// iterator, which means the call runs only when the base class enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(CisTaggingTagApi api)
        {
            // Because this sits in an iterator, the request is sent lazily on the first
            // enumeration and not when CallApiProxy is invoked.
            api.CisTaggingTagDelete(
            
                TagId
            );
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
