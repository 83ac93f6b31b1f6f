using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Anno = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    ///<summary>
    ///Returns paginated list of all LB virtual servers.
    ///</summary>
    ///<remarks>
    ///To retrieve the markedForDelete virtual servers in the ListResult, use the query parameter include_mark_for_delete_objects=true in the GET request
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBVirtualServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServerListResult))]
    public class InvokeListLBVirtualServers : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi>
    {
            ///<summary>Specifies target server(s) on which to invoke the operation</summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server {get;set;}

            ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
            [Parameter(Mandatory=false, ValueFromPipeline=true)]
            public string Cursor {get;set;}

            ///<summary>Included objects marked for deletion in the result</summary>
            [Parameter(Mandatory=false)]
            public  bool? IncludeMarkForDeleteObjects {get;set;}

            ///<summary>Comma separated list of fields that should be included in query result (supplied by default is id)</summary>
            [Parameter(Mandatory=false)]
            public string IncludedFields {get;set;}

            ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
            [Parameter(Mandatory=false)]
            public ulong? PageSize {get;set;}

            ///<summary>(Optional) Boolean value to specify ascending or descending order of sorting, Default is true (ascending).</summary>
            [Parameter(Mandatory=false)]
            public  bool? SortAscending {get;set;}

            ///<summary>Field by which records are sorted (supplied by current result page)</summary>
            [Parameter(Mandatory=false)]
            public string SortBy {get;set;}

        ///<summary>
        /// Return 'ListLBVirtualServers' as the operationId for this cmdlet
        ///</summary>
        protected override string OpenAPIOperationId {get {return @"ListLBVirtualServers";}}

        ///<summary>
        /// Suppress Confirm if ShouldProcess is called by the base class. For 'get' operations, confirmation makes no sense.
        ///</summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals($"GET", System.StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// Builds a new load balancer API proxy over the given client and configuration. Returning
        /// a fresh object lets each target server in Server get a proxy bound to its own
        /// connection.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both client arguments of the proxy constructor.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the body runs only when the caller enumerates the result, not
        /// when the method is called. Exactly one result object is produced per enumeration: one
        /// page, never the full set.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // Optional parameters the user did not bind stay null and are passed as null. To get
            // the next page, pipe the cursor from the current result back into Cursor, since it
            // accepts pipeline input. PageSize is an upper bound; a page may hold fewer records.
            yield return api.ListLBVirtualServers(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The "global:" prefix is a PowerShell scope qualifier. The variable is therefore looked
        /// up in global scope whatever scope the command runs from.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
