using System;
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
    /// Returns paginated list of Infra-level SegmentSecurityProfileBinding for a project.
    /// </summary>
    /// <remarks>
    /// Returns list of SegmentSecurityProfileBindings for Infra configured for a project. End-user can provide the Port-id to fetch the Port level SegmentSecurityProfileBinding or skip the Port_id to retrieve all the SegmentSecurityProfileBindings across all the Ports for the {segment-id}.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult))]
    
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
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
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory=true)]
        
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (optional) Boolean value to specify ascending or descending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// Operation name passed to the base cmdlet; it must match the proxy method name used
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings";
            }
        }

        /// <summary>
        /// Returning true bypasses the confirmation prompt that ConfirmImpact High would otherwise
        /// trigger for this list call.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Global variable consulted for the default connection when no Server argument is bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        /// <summary>
        /// The same client object serves as both the synchronous and asynchronous client, so it
        /// must implement both interfaces.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Single yield means one page per call; further pages need a new call with the cursor from
        /// the previous result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Unlike the port variants this call takes no port or tier-1 ID, and the paging
            // arguments follow SegmentId directly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings(OrgId, ProjectId, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);



        }



    }
}
