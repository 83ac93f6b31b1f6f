using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Api returns paginated list of Domain</para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet("Invoke", "ListDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainListResult))]
    public class InvokeListDomainForInfra : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {

        /// <summary>
        /// <para type="description">NSX servers targeted by this cmdlet</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = false,ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include objects that are marked for deletion in results</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result. Ignored if auto_intent_creation is true.</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer). Ignored if auto_intent_creation is true.</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(Required if sort_by is specified) (default to true)</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(
            
            
            
            Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para type="description">No description available. The OpenApi operation id for this Cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must equal the PolicyApi method name exactly, because the base class keys
                // the request on it.
                return @"ListDomainForInfra";
            }
        }

        /// <summary>
        /// <para type="description">No description available. The openApi Suppress Should Process</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison of "get" with "GET" is already true, and the "|| true" keeps the
                // result true in any case.
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase)||true;
                
            }
        }
        
        /// <summary>
        /// <para type="description">No description available. The variable to read global connections from</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">No description available.</para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi
            CreateApiProxy(
                EvteTo.Binding.OpenApi.Client.ApiClient client,
                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The single client instance is cast to both client interfaces, so it must implement
            // each of them. The fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client,client,configuration,null);
        }

        /// <summary>
        /// <para type="description">No description available.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // All six filters are passed positionally, so their order must match the parameter
            // order of ListDomainForInfra. Unset nullable parameters are passed as null. Only one
            // page is fetched per call, so to get further results the caller passes the cursor
            // from the returned DomainListResult, which can be piped in as Cursor. SortAscending
            // is described as required once SortBy is set.
            yield return api.ListDomainForInfra(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            
        }
    }
}
