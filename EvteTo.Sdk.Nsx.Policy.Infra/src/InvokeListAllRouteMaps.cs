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
    /// Listing cmdlet for route maps under one tier-0 gateway. Results are paged by cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ListAllRouteMaps",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMapListResult))]
    public class InvokeListAllRouteMaps : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Names given here are converted to NsxServer objects. An empty array or a null entry
        /// fails validation. Without this parameter, the connections stored in
        /// DefaultConnectionsVarName are used.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The gateway id is required and is the value bound from the pipeline. Here Cursor takes
        /// no pipeline input, unlike the cmdlets that have no parent id, so a piped string always
        /// becomes Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
        [Parameter(Mandatory = false)]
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
        /// Must equal the bindings' operation name, because the base class looks up the request by
        /// this string.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListAllRouteMaps"; } }

        /// <summary>
        /// This is always true, because OrdinalIgnoreCase makes "get" equal "GET". The read-only
        /// listing skips the High ConfirmImpact confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The one client instance is passed as both of the first two constructor arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Tier0Id comes first because it is the path segment; the query options follow in the
        /// exact positional order of ListAllRouteMaps. Reordering same-typed arguments compiles but
        /// sends the wrong values. The request runs only when the result is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Read from global scope, so connections made in a script's local scope are not seen here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
