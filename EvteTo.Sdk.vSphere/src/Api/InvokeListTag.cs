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
    /// <para type="synopsis">Returns identifiers for all tags defined in the system if the
    /// user has <strong>Read Access</strong> privilege on the
    /// tags.</para>
    /// <para type="description">If the user does not have {#link Privileges#Read}
    /// privileges on a particular <code>TagModel</code> entry, it is not returned by
    /// this method for that user.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListTag", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListTag : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagApi>
    {

        /// <summary>
        /// <para type="description">Specifies the vSphere server(s) from which to send the
        /// request.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "CisTaggingTagList";
        }

        /// <summary>
        /// Always true because the method is GET, so listing never prompts for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override CisTaggingTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CisTaggingTagApi(client, client, configuration, null);

        /// <summary>
        /// Identifiers are emitted one at a time, so the pipeline receives strings rather than one
        /// list object.
        /// </summary>
        protected override IEnumerable CallApiProxy(CisTaggingTagApi api)
        {
            // A null response is treated as an empty list. No output is written instead of a null
            // reference failure, and an empty result is written the same way.
            foreach (var item in api.CisTaggingTagList() ?? new List<string>())
            {
                yield return item;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
