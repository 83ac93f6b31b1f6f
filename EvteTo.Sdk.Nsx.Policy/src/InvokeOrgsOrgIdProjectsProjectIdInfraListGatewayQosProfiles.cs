using System;
using System.Management.Automation;
using Models = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Cmdlet to invoke OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.GatewayQosProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// The NSX server object for the request.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project-id path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included marked for deleted resources
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional) If true, results are sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// The OpenAPI operation id of the operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The operation id is a fixed literal for this cmdlet and is spelled the same as the
            // proxy method invoked in CallApiProxy. Both should change together if either is
            // renamed.
            get
            {
                // Returned as a constant, so every instance of this cmdlet reports the same
                // operation id whatever parameters are bound.
                return "OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles";
            }
        }

        /// <summary>
        /// Whether the cmdlet should suppress the should process checks.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This expression is always true: "get" equals "GET" when case is ignored, and the
                // trailing "|| true" forces true anyway. Prompts are skipped even though the
                // cmdlet declares ConfirmImpact.High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates an instance of the PolicyConnectivityApi
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null. A new proxy is built per call from the client and
            // configuration the base class supplies.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the underlying proxy API
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because of yield return, the request is sent only when the base class enumerates
            // this sequence, and exactly one result page is yielded per enumeration. Arguments are
            // positional, so their order must match the proxy method's signature. Unset optional
            // parameters are passed as null, and PageSize is unsigned, so negative sizes are
            // rejected at binding.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
