namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Net.Http;

    /// <summary>
    /// Listing cmdlet for traceflow configurations. Each call returns one page; pass the returned
    /// cursor back through Cursor to continue.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ListAntreaTraceflowConfig",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfigListResult))]
    public class InvokeListAntreaTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server names are converted to NsxServer objects. An empty array or a null element is
        /// rejected. When the parameter is omitted, the connections in DefaultConnectionsVarName
        /// apply.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// Opaque cursor to be used for getting next page of records (supplied by previous page)
        /// 
        /// </para>
        /// <para >
        /// This path is optional and should be left as $null if it is not required.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// This parameter indicates that the resources marked for delete should be included. Default is true.
        /// 
        /// </para>
        /// <para >
        /// This parameter is optional, and if it is not set the default value as $true will be used for the request.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// Comma separated list of fields that should be included in query result
        /// 
        /// </para>
        /// <para >
        /// This parameter is optional and should be left as $null if it is not required.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// Maximum number of results to return in this page (server may return fewer)
        /// 
        /// </para>
        /// <para >
        /// This parameter is optional, and if it is not set the default value as $1000 will be used for the request.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// Specify if sort should be in ascending or descending order
        /// 
        /// </para>
        /// <para >
        /// This parameter is optional and should be left as $null if it is not required.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary >
        /// <para >
        /// 
        /// Field by which records are sorted
        /// 
        /// </para>
        /// <para >
        /// This parameter is optional and should be left as $null if it is not required.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must match the bindings' operation name exactly, because the base class identifies the
        /// request by it.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListAntreaTraceflowConfig"; } }

        /// <summary>
        /// This is always true, since the comparison ignores case. The GET listing is never held
        /// back by a confirmation prompt despite the High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The same client object is supplied for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The argument order mirrors ListAntreaTraceflowConfig's signature. Several arguments
        /// share a type, so a wrong order still compiles. The deferred iterator sends the request
        /// only when enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ListAntreaTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Scope-qualified, so only the global connection list is consulted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
