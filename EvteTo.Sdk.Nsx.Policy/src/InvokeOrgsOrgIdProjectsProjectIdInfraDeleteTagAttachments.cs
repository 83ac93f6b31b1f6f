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
    /// If the tag attachment with the specified source type, source ID, target ID exists, delete it; otherwise, ignore this request and return success.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments : OpenApiInvokeCmdlet2<PolicyTagApi>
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
        /// <para type="description">The 'operation-id' attribute specified for the given http method (GET, PUT, POST, DELETE) in the swagger, which uniquely identifies a particular API.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must match the DELETE operation's ID. It shares CategoryId and TagId with
                // the create-or-update cmdlet, so the two are easy to confuse.
                return "OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments";
            }
        }

        /// <summary>
        /// <para type="description">Indicates if ShouldProcess() should be invoked by this cmdlet prior to calling the API.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// <para type="description">Return PowerShell wrapper for Api class.</para>
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This is the same proxy construction as the other cmdlets in this group.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Calls the appropriate method on an API object.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The IDs are positional strings in the order OrgId, ProjectId, CategoryId, TagId, so
            // keep that order. Per the summary, deleting a missing attachment still reports
            // success, so no error here does not prove that anything was removed.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments(this.OrgId, this.ProjectId, this.CategoryId, this.TagId);
            // The output type is void, so nothing is yielded. The enumerator still has to be
            // iterated for the delete call above to run at all, because iterator bodies execute
            // lazily.
            yield break;
        }

        /// <summary>
        /// Global scope is used so that connections from Connect-NsxtServer are found when -Server
        /// is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
