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
    /// This cmdlet issues a single list request for TLS certificates on each connection.
    /// ConfirmImpact is High, but because SuppressShouldProcess returns true the user is never
    /// prompted.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListTlsCertificates", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList))]
    public class InvokeGlobalInfraListTlsCertificates : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// Server names are converted into NsxServer objects. An explicit value cannot be null or
        /// empty, and leaving it out makes the cmdlet fall back to the global default connections.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Used for pagination.  When a previous ListTlsCertificatesRequest returns a &apos;cursor&apos; field, that cursor value could be passed to this argument, to retrieve the next page of the results.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">If true, the returned list contain all of the fields of Certificate objects; if false, the returned objects only contain some identifying fields, which reduces the size of the response. This argument is deprecated in favor of &apos;included_fields&apos;.</para>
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
        /// <para type="description">Used to narrow down search results based on the return result type (namely ConfigTlsCertificate or StateTlsCertificate).</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type { get; set; }
        
        /// <summary>
        /// This id has to match the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListTlsCertificates";
            }
        }
        
        /// <summary>
        /// If Server is not supplied, the connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this always true whatever the comparison gives, so
                // confirmation is never requested.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// The same client object fills both client parameters of the constructor.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Only one page comes back per call. To get the next page, pass the returned cursor as
        /// Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Arguments are matched to the API signature by position, and null values stand for
            // parameters that were not set.
            yield return api.GlobalInfraListTlsCertificates(Cursor, Details, Fmt, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }
    }
}
#pragma warning restore 108
