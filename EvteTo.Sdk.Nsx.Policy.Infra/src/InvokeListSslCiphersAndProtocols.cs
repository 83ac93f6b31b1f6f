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
    ///Get Ciphers and Protocols supported by LB
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSslCiphersAndProtocols", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LbSslCipherAndProtocolListResult))]
    public class InvokeListSslCiphersAndProtocols : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi>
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
        /// Return 'ListSslCiphersAndProtocols' as the operationId for this cmdlet
        ///</summary>
        protected override string OpenAPIOperationId {get {return @"ListSslCiphersAndProtocols";}}

        ///<summary>
        /// Suppress Confirm if ShouldProcess is called by the base class. For 'get' operations, confirmation makes no sense.
        ///</summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals($"GET", System.StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// Builds a new load balancer API proxy over the given client and configuration. Each call
        /// produces its own proxy, so no state is shared between target servers.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both client arguments of the constructor.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the result is enumerated. Each
        /// enumeration yields a single result object holding one page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // Parameters the user did not bind are passed as null. Feed the returned cursor back
            // through the pipeline into Cursor to page through the cipher and protocol list.
            yield return api.ListSslCiphersAndProtocols(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Variable name with a PowerShell global scope qualifier, so it resolves the same way from
        /// any calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
