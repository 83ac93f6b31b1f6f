#pragma warning disable 108
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    
    /// <summary>
    /// Every connected server gets one list request from this cmdlet, using the same paging,
    /// sorting and filter arguments for each. ConfirmImpact is High, yet no confirmation prompt
    /// ever appears, because SuppressShouldProcess always returns true.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListCaBundles", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult))]
    public class InvokeGlobalInfraListCaBundles : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// The transformation attribute turns server names into NsxServer objects. An explicitly
        /// passed value cannot be null or empty. When the parameter is left out, the connections
        /// come from the global variable named below.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Used for pagination.  When a previous ListCaBundlesRequest returns a &apos;cursor&apos; field, that cursor value could be passed to this argument, to retrieve the next page of the results.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">If true, the returned list contain all of the fields of CaBundle objects; if false, the returned objects only contain some identifying fields, which reduces the size of the response. This argument is deprecated in favor of &apos;included_fields&apos;.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? Details { get; set; }
        
        /// <summary>
        /// <para type="description">Used to specify response format (default, csv and etc).  If &apos;csv&apos; or &apos;ie_csv&apos; is specified, a CSV-format output of objects is returned instead of JSON, based on policy/channel/CSV common message definitions for CSV&apos;, hence those values have to be defined in addition to the &apos;accept&apos; header specified in responses.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Fmt { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Intended for debugging only. ID of the node on which the data would be queried from.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String NodeId { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer).</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">If true, results are sorted in ascending order.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// <para type="description">Used to narrow down search results based on the return result type (namely ConfigCaBundle or StateCaBundle).</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type { get; set; }
        
        /// <summary>
        /// This operation id has to stay identical to the method that CallApiProxy invokes, so the
        /// cmdlet and the API operation it names keep matching.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListCaBundles";
            }
        }
        
        /// <summary>
        /// Holds the name of the PowerShell global variable that supplies the default connections
        /// when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Since the string comparison is ORed with true, this evaluates to true no matter
                // what, so ShouldProcess is skipped entirely.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// The client is handed to the API constructor twice, once for each of the two parameters
        /// that precede the configuration.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This yields exactly one item, the list result for a single page. Any further pages have
        /// to be fetched by calling again with the returned cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The arguments are positional, so their order must match the API signature.
            // Parameters left unset are passed through as null.
            yield return api.GlobalInfraListCaBundles(Cursor, Details, Fmt, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }
    }
}
#pragma warning restore 108
