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
    /// Returns paginated list of Infra-level PortSecurityProfileBinding for a project.
    /// </summary>
    /// <remarks>
    /// Returns list of PortSecurityProfileBinding for Infra configured for a project. End-user can provide the Port-id to fetch the Port level PortSecurityProfileBinding or skip the Port_id to retrieve all the PortSecurityProfileBinding across all the Ports for the {segment-id}.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult))]
    
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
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
        /// Port ID
        /// </summary>
        [Parameter(Mandatory=true)]
        
        public string PortId { get; set; }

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
        /// Operation name passed to the base cmdlet; it must stay identical to the proxy method
        /// invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings";
            }
        }

        /// <summary>
        /// Suppresses the ShouldProcess confirmation for this read-only list, overriding the High
        /// impact declared on the cmdlet attribute.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Global PowerShell variable holding NSX connections; the newest entry is used when Server
        /// is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        /// <summary>
        /// ApiClient must implement both ISynchronousClient and IAsynchronousClient, otherwise one
        /// of these casts fails at runtime.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// One request per invocation; only one page is returned, so callers page by passing the
        /// returned cursor back in Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Optional paging and sorting values left unset are passed as null, and the proxy
            // receives them in this fixed positional order after PortId.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings(OrgId, ProjectId, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);



        }



    }
}
