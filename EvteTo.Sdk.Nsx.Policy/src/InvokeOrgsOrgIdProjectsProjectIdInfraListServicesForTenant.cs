using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// PowerCLI Cmdlet for OrgsOrgIdProjectsProjectIdInfraListServicesForTenant
    /// </summary>
#pragma warning disable 108,114
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListServicesForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ServiceListResult))]
#pragma warning restore 108,114
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListServicesForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// The Server(s) on which Cmdlet should be executed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// API parameter: 'org-id' in 'path'
        /// Type: string
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// API parameter: 'project-id' in 'path'
        /// Type: string
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// API parameter: 'cursor' in 'query'
        /// Type: string
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// API parameter: 'default_service' in 'query'
        /// Type: bool?
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? DefaultService { get; set; }
        /// <summary>
        /// API parameter: 'include_mark_for_delete_objects' in 'query'
        /// Type: bool?
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// API parameter: 'included_fields' in 'query'
        /// Type: string
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// API parameter: 'page_size' in 'query'
        /// Type: ulong?
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// API parameter: 'sort_ascending' in 'query'
        /// Type: bool?
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// API parameter: 'sort_by' in 'query'
        /// Type: string
        /// Required: false
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Identifies this command's operation by name. Nothing else in this class selects the
        /// operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The string must match the operation name exactly. A misspelling still compiles, so
            // nothing catches it at build time.
            get => "OrgsOrgIdProjectsProjectIdInfraListServicesForTenant";
        }
        protected override bool SuppressShouldProcess
        {
            // The "|| true" makes this always true, so no confirmation prompt appears even though
            // the attribute sets ConfirmImpact to High. Removing it would leave the result to the
            // "get"/"GET" comparison alone.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;  // SuppressShouldProcess ignores certain ConfirmImpact set at the Cmdlet level.  Omitting ShouldProcess is better than ConfirmImpact=None
        }
        protected override string DefaultConnectionsVarName
        {
            // This value is the scope-qualified name of the PowerShell variable that holds the
            // default connections. The "global:" prefix points at the session-wide variable rather
            // than one in the current scope.
            get;
        } = "global:defaultNsxConnections";
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both client arguments, and the final argument is null.
            return new PolicyApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is an iterator, so the service list is requested only when the result is
        /// enumerated, and it is requested once per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Argument order must follow the proxy method's signature. DefaultService sits between
            // Cursor and IncludeMarkForDeleteObjects, and both of those are bool? or string
            // neighbours, so a misplaced value can still compile. Unset optional parameters go
            // through as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListServicesForTenant(OrgId, ProjectId, Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
#pragma warning restore CS1591
