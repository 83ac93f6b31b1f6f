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
    /// This API is used to apply tag on bare metal server interface.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(BareMetalServerInterfaceTagList))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface : OpenApiInvokeCmdlet2<PolicyTagApi>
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
        [JsonWrapperTransformation(typeof(BareMetalServerInterfaceTagList), typeof(BareMetalServerInterfaceTagListJsonWrapper))]
        public BareMetalServerInterfaceTagList BareMetalServerInterfaceTagList { get; set; }

        /// <summary>
        /// <para type="description">The 'operation-id' attribute specified for the given http method (GET, PUT, POST, DELETE) in the swagger, which uniquely identifies a particular API.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must stay equal to the interface operation's ID. Reusing the bare-metal
                // server ID would send the request to the server endpoint instead.
                return "OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface";
            }
        }

        /// <summary>
        /// <para type="description">Indicates if ShouldProcess() should be invoked by this cmdlet prior to calling the API.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true, because "|| true" overrides the comparison of the two
                // literals.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">Return PowerShell wrapper for Api class.</para>
        /// </summary>
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object fills both client arguments. The configuration is supplied per
            // connection by the base class.
            return new PolicyTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Calls the appropriate method on an API object.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // The interface tag list is passed unchanged and the response is yielded once. Each
            // piped OrgId yields one result, and all of them share ProjectId and the tag list.
            yield return api.OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface(this.OrgId, this.ProjectId, this.BareMetalServerInterfaceTagList);
        }

        /// <summary>
        /// Read from global scope, so a connection stored only in a script or function scope is not
        /// seen here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
