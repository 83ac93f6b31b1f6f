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
    /// This cmdlet lists certificate signing requests. Compared with the other list cmdlets it
    /// accepts fewer options: there are no Details, Fmt, NodeId or Type parameters. The user is
    /// never prompted, because SuppressShouldProcess returns true.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListTlsCsrs", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult))]
    public class InvokeGlobalInfraListTlsCsrs : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        /// <summary>
        /// Server names become NsxServer objects. An explicit value cannot be empty, and when it is
        /// omitted the global default connections apply.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Used for pagination.  When a previous CSRs-list request returns a &apos;cursor&apos; field, that cursor value could be passed to this argument, to retrieve the next page of the results.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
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
        /// This id has to match the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListTlsCsrs";
            }
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true, so no confirmation prompt is shown.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// One page is yielded per call, and later pages are reached through the cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The call takes five positional arguments whose order has to match the API signature.
            yield return api.GlobalInfraListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
#pragma warning restore 108
