/*
 * Queries the limit state of a project through PolicyLimitApi. The base class builds the proxy
 * with CreateApiProxy and then enumerates CallApiProxy, which sends every paging, sorting and
 * field option straight to the API. Optional parameters that are not set stay null. The API
 * response is emitted as a single LimitStateListResult object.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetLimitsState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LimitStateListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetLimitsState : OpenApiInvokeCmdlet2<PolicyLimitApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to OrgId by value, so several org IDs can be sent down the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is unsigned, so binding refuses a negative number. If it is left unset, null is
        /// passed to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetLimitsState";

        /// <summary>
        /// "get" matches "GET" when case is ignored, so the test is true. The false branch is also
        /// true, so the property is true either way.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"?.Equals("GET", StringComparison.OrdinalIgnoreCase) == true ? true : true;

        protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyLimitApi(client, client, configuration, null);
        }

        /// <summary>
        /// The whole result object is yielded as one item, not its entries one by one. The request
        /// runs only when enumeration begins.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLimitApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetLimitsState(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
