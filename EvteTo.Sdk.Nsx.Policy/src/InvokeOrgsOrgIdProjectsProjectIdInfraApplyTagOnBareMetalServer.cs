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
    /// This API is used to apply tag on bare metal server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(BareMetalServerTagList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer : OpenApiInvokeCmdlet2<PolicyTagApi>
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
        /// <para type="description">List of tags.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(BareMetalServerTagList), typeof(BareMetalServerTagListJsonWrapper))]
        public BareMetalServerTagList BareMetalServerTagList { get; set; }

        /// <summary>
        /// <para type="description">The 'operation-id' attribute specified for the given http method (GET, PUT, POST, DELETE) in the swagger, which uniquely identifies a particular API.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The string must match the operation ID in the API definition for this endpoint.
                // It names the operation to the base class, so changing it breaks that link.
                return "OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer";
            }
        }

        /// <summary>
        /// <para type="description">Indicates if ShouldProcess() should be invoked by this cmdlet prior to calling the API.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this always true, whatever the comparison of the
                // two literals gives. The comparison itself never changes the result.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">Return PowerShell wrapper for Api class.</para>
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two arguments. The proxy is
            // rebuilt from whatever client and configuration the base class supplies for each
            // connection.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Calls the appropriate method on an API object.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The POST result is yielded as the single output item, so one tag list comes back per
            // call. OrgId binds from the pipeline, so each piped value triggers its own request
            // with the same ProjectId and tag list.
            yield return api.OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer(this.OrgId, this.ProjectId, this.BareMetalServerTagList);
        }

        /// <summary>
        /// The "global:" scope prefix makes PowerShell read the session-wide variable. That
        /// variable is used when -Server is omitted, so renaming it detaches this cmdlet from
        /// Connect-NsxtServer results.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
