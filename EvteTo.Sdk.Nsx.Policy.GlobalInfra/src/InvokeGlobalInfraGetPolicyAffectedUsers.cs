using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// List users that were affected by the given enforcement policy. The response will be empty when this enforcement
    /// point does not have any events matching the given request.
    /// </summary>
    /// <remarks>
    /// List users that were affected by the given enforcement policy. The response will be empty when this enforcement
    /// point does not have any events matching the given request.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyAffectedUsers", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserList))]
    public class InvokeGlobalInfraGetPolicyAffectedUsers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
    {
        /// <summary>
        /// Array of NSX server connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Details about the events to be included in covered policy paths list.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequestJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// Context.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Context { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page). When the cursor
        /// parameter is used, all other parameters must remain the same as the request with initial non-empty cursor. Any
        /// change in other parameters values may cause an undefined behaviour.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Enforcement point path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma-separated list of IdsUser object fields to include in the response. This is used for improved performance by
        /// excluding unused fields from response on server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of users to be returned in one page of response.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// (Optional) <tt>true</tt> if sorting should be performed in ascending order, <tt>false</tt> for descending.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The operation id must match both the cmdlet name and the proxy method invoked in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetPolicyAffectedUsers";
            }
        }

        /// <summary>
        /// The base class uses this flag to decide whether the ShouldProcess confirmation is
        /// bypassed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The left comparison of two fixed strings is always false, and "|| true" makes
                // the result always true. Confirmation is therefore never asked for, regardless of
                // the High ConfirmImpact.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates the metrics API proxy for one connection, passing the same client object as both
        /// of the first two arguments.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns a single page each time it runs. Paging is done by rerunning with the Cursor
        /// from the last page, with all other parameters left the same.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Arguments follow the proxy's positional order. Optional values left unset go through
            // as null, so PageSize and SortAscending stay nullable.
            yield return api.GlobalInfraGetPolicyAffectedUsers(PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the global PowerShell variable holding the default connections, used when Server
        /// is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
