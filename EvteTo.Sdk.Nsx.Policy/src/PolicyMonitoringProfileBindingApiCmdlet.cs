/*
 * Defines four PowerShell cmdlets that delete, get, list and patch transport node monitoring
 * profile binding maps through PolicyMonitoringProfileBindingApi. Each map is addressed by a path
 * of org, project, site, enforcement point and host transport node IDs, with a binding map ID
 * added for single-item calls. Every cmdlet derives from OpenApiInvokeCmdlet2 and fills in the
 * same members: an operation ID, a proxy factory built from the client and configuration, a
 * CallApiProxy iterator that makes one API call, and the default connections variable name. Delete
 * and patch produce an empty sequence, while get and list yield the single response object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Binding Cmdlet for OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap
    /// operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Optional; the transformation attribute turns server names into NsxServer objects, and
        /// ValidateNotNullOrEmpty rejects an explicitly passed null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId accepts pipeline input, so each piped string becomes the org ID for one
        /// record while the other mandatory IDs keep the values given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Together with the four IDs above, this fixes the host transport node whose binding maps
        /// are addressed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// TransportNodeMonitoringProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingMapId { get; set; }

        /// <summary>
        /// Same text as the cmdlet noun and as the proxy method called in CallApiProxy; all three
        /// are kept in step.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap";

        /// <summary>
        /// Compares two different literals, so this evaluates to false, and with ConfirmImpact.High
        /// on the attribute the delete does not set the suppress flag.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same ApiClient instance is passed as both the first and second constructor
        /// arguments, with null as the fourth.
        /// </summary>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the body runs only when the returned sequence is
        /// enumerated, so the DELETE request is sent at that point and not when the method is
        /// called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Argument order must match the proxy signature; all six are mandatory strings, so
            // none is null unless a null is bound explicitly.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap(OrgId, ProjectId, SiteId, EnforcementPointId, HostTransportNodeId, BindingMapId);
            // Ends the iterator without yielding, giving an empty sequence, which matches
            // OutputType(void).
            yield break;
        }
        /// <summary>
        /// The global PowerShell variable the base class is pointed to for default NSX connections;
        /// every cmdlet here uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }

    /// <summary>
    /// Binding Cmdlet for OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap
    /// operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeMonitoringProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Same optional server list as the delete cmdlet, converted from names by the
        /// transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piping several org IDs runs one get per org with the same project, site, enforcement
        /// point, host node and map IDs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// TransportNodeMonitoringProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingMapId { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap";

        /// <summary>
        /// The first comparison is already true for "get" against "GET", and the trailing "|| true"
        /// makes the whole expression true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Yields exactly one TransportNodeMonitoringProfileBindingMap, fetched lazily when the
            // base class enumerates the sequence.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap(OrgId, ProjectId, SiteId, EnforcementPointId, HostTransportNodeId, BindingMapId);
        }
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }

    /// <summary>
    /// Binding Cmdlet for OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap
    /// operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeMonitoringProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Same optional server list, converted from names by the transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each piped org ID produces its own list call with the same paging and sorting options.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Flag to control applicability of filtering MfD objects. By default MfD objects are not returned
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate order of sorting, PageSize must also be specified if using
        /// this param
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Matches the cmdlet noun and the list proxy method below.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap";

        /// <summary>
        /// Evaluates to true, as in the get cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Returns one result page per call rather than all pages; to read further, pass the cursor
        /// from the returned page back in as Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Unset optional parameters pass through as null, so, for example, giving only
            // PageSize 50 sends that limit and leaves cursor, sorting and field selection to the
            // server defaults.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap(OrgId, ProjectId, SiteId, EnforcementPointId, HostTransportNodeId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Shares the default connections variable with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }

    /// <summary>
    /// Binding Cmdlet for OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap
    /// operation.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Same optional server list, converted from names by the transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each piped org ID applies the same binding map body under that org.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// TransportNodeMonitoringProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingMapId { get; set; }

        /// <summary>
        /// Mandatory request body; the attribute names the model type and its JSON wrapper type for
        /// the transformation of the bound value.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TransportNodeMonitoringProfileBindingMap),typeof(TransportNodeMonitoringProfileBindingMapJsonWrapper))]
        public TransportNodeMonitoringProfileBindingMap TransportNodeMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Matches the cmdlet noun and the patch proxy method below.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap";

        protected override bool SuppressShouldProcess => @"get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Same deferred pattern as delete: the PATCH request is sent only when the returned
        /// sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The body object is passed to the proxy as bound, after the six path IDs in signature
            // order.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap(OrgId, ProjectId, SiteId, EnforcementPointId, HostTransportNodeId, BindingMapId, TransportNodeMonitoringProfileBindingMap);
            // Yields nothing, in line with OutputType(void); any response content from the call is
            // not returned to the pipeline.
            yield break;
        }
        /// <summary>
        /// Same global default connections variable as the other three cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
