using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Return Segment level SegmentSecurityProfileBinding
    /// </summary>
    /// <remarks>
    /// Returns information about the Segment level SegmentSecurityProfileBinding identifier by {org-id}, {project-id}, {tier-1-id} and {segment-id}.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// An <see cref="EvteTo.Sdk.Nsx.Policy.Types.NsxServer" /> instance representing the connection to the server from which this cmdlet should request. If not specified, that cmdlet will default to the most recently created NSX server connection available in the global state.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory=true)]
        
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory=true)]
        
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory=true)]
        
        public string SegmentId { get; set; }

        /// <summary>
        /// SegmentSecurityProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }


        /// <summary>
        /// Operation name passed to the base cmdlet; it matches the proxy method called in
        /// CallApiProxy, so the two must be renamed together.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding";
            }
        }

        /// <summary>
        /// Returning true tells the base class to skip the ShouldProcess prompt, so this read runs
        /// without confirmation even though the cmdlet attribute declares ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// PowerShell global variable read when Server is not given; the most recently created
        /// connection stored there is used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        /// <summary>
        /// The client is cast to both the synchronous and asynchronous interfaces, so the ApiClient
        /// passed in must implement both or the cast throws.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result per call; with OrgId bound from the pipeline, each piped value
        /// produces one request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Argument order follows the proxy signature: org, project, tier-1, segment, then the
            // binding map ID.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);



        }



    }
}
