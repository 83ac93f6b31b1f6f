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
    /// Listing cmdlet for infra segments. Each call returns one page; the caller passes the
    /// returned cursor back through Cursor to get the next page.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ListAllInfraSegments",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeListAllInfraSegments : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Names given here are turned into NsxServer objects before binding. An empty array or a
        /// null entry is rejected at binding time. When the parameter is omitted, the connections
        /// in DefaultConnectionsVarName are used.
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

        /// <summary>
        /// Passed to the request unchanged; null leaves it out of the request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentType { get; set; }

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
        /// Must match the operation name in the bindings exactly, because the base class identifies
        /// the request by this string.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListAllInfraSegments"; } }

        /// <summary>
        /// This is always true, because the two strings differ only in case and the comparison
        /// ignores case. The GET listing therefore never goes through the High ConfirmImpact
        /// prompt.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Arguments are positional and must follow the order of ListAllInfraSegments' signature.
        /// Swapping two string arguments, such as SegmentType and SortBy, still compiles but sends
        /// the wrong values. The iterator runs the request only when the base class enumerates it.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }

        /// <summary>
        /// A scope-qualified name, so the connection list is read from global scope, not from the
        /// calling script's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
