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
    /// <para type="synopsis">Create a tag associated with the specified category.</para>
    /// <para type="description">Creates a tag. The tag name must be unique within the category.
    /// The category must exist. Caller must have <strong>Create Tag</strong> privilege on the
    /// category.</para>
    /// </summary>
    [Cmdlet("Invoke", "CreateTag", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateTag : BaseOpenApiVSphereInvokeCmdlet<CisTaggingTagApi>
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
        /// <para type="description">Create Specification</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(CisTaggingTagCreateSpec), typeof(CisTaggingTagCreateSpecJsonWrapper))]
        [Alias("TaggingTagCreateSpec")]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public CisTaggingTagCreateSpec CisTaggingTagCreateSpec { get; set; }

        /// <summary>
        /// The operation identifier is a plain string and must match the OpenAPI operation that the
        /// proxy call below invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get => "CisTaggingTagCreate";
        }

        /// <summary>
        /// The HTTP method is compared against "GET". This yields false, so confirmation stays in
        /// force for this POST that creates data. Changing the first literal to GET would skip the
        /// prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The client is passed twice to the API constructor, once for each of two parameters the
        /// constructor takes.
        /// </summary>
        protected override CisTaggingTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CisTaggingTagApi(client, client, configuration, null);

        /// <summary>
        /// Yields exactly one result, the value returned by the create call.
        /// </summary>
        protected override IEnumerable CallApiProxy(CisTaggingTagApi api)
        {
            // Call using the strongly typed api
            yield return api.CisTaggingTagCreate(
            
                CisTaggingTagCreateSpec
            );
        }

        /// <summary>
        /// Names the PowerShell variable that the base class reads to find default server
        /// connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
