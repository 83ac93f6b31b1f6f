#pragma warning disable CA1707, CS1591, CS3001, CS3002, CS3003, SA1649
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// If a tag attachment with the same source type, source ID, and target ID exists, update the tag attachment.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(TagAttachmentResponse))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        /// <summary>
        /// <para type="description">NSX server object to be used when invoking this cmdlet.  This object is obtained as the result of executing Connect-NsxtServer.  If unspecified, the value of the global variable DefaultNsxConnections will be used if it is non-null.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Organization ID.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project ID.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Category ID.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string CategoryId { get; set; }

        /// <summary>
        /// <para type="description">Tag ID.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string TagId { get; set; }

        /// <summary>
        /// <para type="description">The tag attachment.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TagAttachment), typeof(TagAttachmentJsonWrapper))]
        public TagAttachment TagAttachment { get; set; }

        /// <summary>
        /// <para type="description">The 'operation-id' attribute specified for the given http method (GET, PUT, POST, DELETE) in the swagger, which uniquely identifies a particular API.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This ties the cmdlet to the PATCH create-or-update operation. Replacing it with
                // the delete operation's ID would change what the call does.
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments";
            }
        }

        /// <summary>
        /// <para type="description">Indicates if ShouldProcess() should be invoked by this cmdlet prior to calling the API.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true: "|| true" wins regardless of the PATCH literal comparison.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">Return PowerShell wrapper for Api class.</para>
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This is built the same way as in the other tag cmdlets: the client is passed twice,
            // followed by the per-connection configuration.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Calls the appropriate method on an API object.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The argument order must stay OrgId, ProjectId, CategoryId, TagId, body, because all
            // four IDs are strings and a swap would still compile. Per the summary, an existing
            // attachment with the same source type, source ID and target ID is updated rather than
            // duplicated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments(this.OrgId, this.ProjectId, this.CategoryId, this.TagId, this.TagAttachment);
        }

        /// <summary>
        /// Session-wide default connections are used when -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
