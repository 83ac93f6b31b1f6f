namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Paginated list of TransportZone for enforcementPoint.</para>
    /// 
    /// <para type="description">
    /// PowerCLI cmdlet class to Paginated list of TransportZone for enforcementPoint.
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "ListTransportZonesForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneListResult))]
    public class InvokeListTransportZonesForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyTransportZoneApi>
    {
        /// <summary>
        /// <para type="description">NSX server instances to invoke the operation on.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">site_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">enforcementpoint_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">This parameter index used to indicate whether marked-for-delete resources are included in list results. For "include_mark_for_delete_objects=false" - response will not contain resources value which are marked for delete. For "include_mark_for_delete_objects=true" - response will include all resources and mark_for_delete attribute will be shown to identify default resources.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">(Required if sort_by is used) Boolean value to sort result in ascending order if True, else in descending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Operation name for the base cmdlet; it must match the list call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTransportZonesForEnforcementPoint";

        /// <summary>
        /// Always true because of the trailing "|| true", regardless of the HTTP verb named in the
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Global variable holding the default connections, used when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a proxy from the client and configuration the base class passes in.
        /// </summary>
        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one page per call; a later page needs a new invocation with Cursor set from this
        /// result. Optional filters left unset are passed as null, so they stay out of the request.
        /// SortAscending is required whenever SortBy is given. PageSize is only an upper bound, so
        /// a page may hold fewer results. The argument order must match the binding's signature,
        /// because several of these parameters share a type, for example three strings and two
        /// nullable bools.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
        {
            yield return api.ListTransportZonesForEnforcementPoint(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
