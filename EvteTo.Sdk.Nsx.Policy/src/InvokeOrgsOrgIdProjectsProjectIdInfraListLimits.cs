/*
 * Lists the limits defined for a project through PolicyLimitApi. The flow matches the limit-state
 * cmdlet: CreateApiProxy supplies the proxy, and CallApiProxy forwards the ID, cursor, page size,
 * sort and field filters without changing them. One LimitListResult is emitted per call, and
 * paging is left to the caller through Cursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListLimits", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LimitListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListLimits : OpenApiInvokeCmdlet2<PolicyLimitApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Cursor is sent as given. If it is omitted, the property stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListLimits";

        /// <summary>
        /// Both branches give true, and "get" also equals "GET" when case is ignored, so this is
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"?.Equals("GET", StringComparison.OrdinalIgnoreCase) == true ? true : true;

        protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyLimitApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred until enumeration, the API call yields its LimitListResult as a single item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLimitApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListLimits(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
