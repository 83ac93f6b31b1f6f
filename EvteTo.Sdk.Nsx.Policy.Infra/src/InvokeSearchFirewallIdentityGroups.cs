using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    ///<summary>
    ///  Search Groups  
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "SearchFirewallIdentityGroups"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(new Type[] {typeof(DirectoryGroupListResults)})]
    
    public class InvokeSearchFirewallIdentityGroups : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        ///<summary>
        ///  EvteTo NSX connection(s) to use for communication
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        ///<remarks>
        ///  Identity Store id  
        ///</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId
        {
            // Bound from the pipeline, so each piped store id runs the same search with the same
            // FilterValue and paging arguments.
            get;
            set;
        }
        ///<remarks>
        ///  Filter Value  
        ///</remarks>
        [Parameter(Mandatory = true)]
        public string FilterValue
        {
            get;
            set;
        }
        ///<remarks>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            // Pass null for the first page. Later values come from the previous result page and
            // are not to be built by hand.
            get;
            set;
        }
        ///<remarks>
        ///  Path of enforcement point where the manager resource is realized  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get;
            set;
        }
        ///<remarks>
        ///  Comma separated list of fields that should be included in query result  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get;
            set;
        }
        ///<remarks>
        ///  Maximum number of results to return in this page (server may return fewer)  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize
        {
            // Nullable so that an omitted value reaches the proxy as null rather than as zero. The
            // server may still return fewer rows than requested.
            get;
            set;
        }
        ///<remarks>
        ///  If true, results are sorted in ascending order  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public bool? SortAscending
        {
            // Nullable so the server's default sort order applies when the parameter is omitted.
            get;
            set;
        }
        ///<remarks>
        ///  Field by which results are sorted  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get;
            set;
        }
        protected override string OpenAPIOperationId
        {
            // Must match the operation name in the API description, since the base class looks the
            // operation up by this string.
            get { return "SearchFirewallIdentityGroups"; }
        }

        // The trailing "|| true" makes this always true, even though this operation is a GET.
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        // Yields one page per call. To get more pages, the caller runs the cmdlet again with the
        // cursor from the returned page.
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Argument order must follow the proxy signature. All optional values are passed as
            // given, with null meaning omitted.
            yield return api.SearchFirewallIdentityGroups(
                FirewallIdentityStoreId, FilterValue, Cursor,
                EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
