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
    /// <para type="synopsis">Returns the tag corresponding to the <var>tag_id</var>.</para>
    /// <para type="description">Requires <strong>Read Access</strong> to the tag.</para>
    /// </summary>
    [Cmdlet("Invoke", "GetTagId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CisTaggingTagModel))]
    public class InvokeGetTagId : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagApi>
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
        /// <para type="description">The ID of the tag to be returned</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TagId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "CisTaggingTagGet";
        }

        /// <summary>
        /// The method literal is "GET", so this is always true and the confirmation prompt is
        /// skipped for this read-only call, despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CisTaggingTagApi(client, client, configuration, null);

        /// <summary>
        /// Yields a single tag model. A null returned by the proxy would be yielded as it is,
        /// unlike the list commands, which fall back to an empty list.
        /// </summary>
        protected override IEnumerable CallApiProxy(CisTaggingTagApi api)
        {
            // Call using the strongly typed api
            yield return api.CisTaggingTagGet(
            
                TagId
            );
        }

        /// <summary>
        /// Same default connections variable as the other tag commands, so all of them resolve
        /// servers the same way.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
