using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>Invokes OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles to Paginated list of all IpDiscoveryProfile for a project</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects; an empty or null array
        /// is rejected at binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId binds from the pipeline, so each piped id fetches its own list page.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included objects in markedForDelete state 
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Boolean value to indicate order of sorting: true for ascending, false for descending
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles";
            }
        }

        /// <summary>
        /// Connections are read from this global variable when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This always evaluates to true, whatever the verb string, because of the trailing "||
        /// true".
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return string.Equals(@"GET",@"get",System.StringComparison.OrdinalIgnoreCase)||true;
            }
        }

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one page is fetched per enumeration. To get the next page, call again with
        /// Cursor set to the value from the returned result. The cmdlet does not follow cursors
        /// itself. Optional filters left null are passed through as null, so the server's defaults
        /// for page size and sorting apply.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(OrgId,ProjectId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
