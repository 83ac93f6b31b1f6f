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
    /// List VMs that were affected by the given enforcement policy. The response will be empty when this enforcement point
    /// does not have any events matching the given request.
    /// </summary>
    /// <remarks>
    /// List VMs that were affected by the given enforcement policy. The response will be empty when this enforcement point
    /// does not have any events matching the given request.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyAffectedVms", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmList))]
    public class InvokeGlobalInfraGetPolicyAffectedVms : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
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
        /// Comma-separated list of IdsVm object fields to include in the response. This is used for improved performance by
        /// excluding unused fields from response on server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of VMs to be returned in one page of response.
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
        /// The operation id must stay the same as the cmdlet name and the proxy method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetPolicyAffectedVms";
            }
        }

        /// <summary>
        /// The base class checks this flag to decide whether to skip the ShouldProcess
        /// confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The fixed string comparison is always false, and OR-ing with true gives true
                // every time. No confirmation is requested despite ConfirmImpact being High.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Builds the metrics API proxy for one connection, with the same client object supplied
        /// for both of the first two arguments.
        /// </summary>
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }

        /// <summary>
        /// One call yields one page; the cursor is not followed automatically. Further pages need a
        /// rerun with the returned Cursor and every other parameter kept identical.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Arguments are positional and follow the proxy signature. Unset optional values,
            // including the nullable PageSize and SortAscending, are passed as null.
            yield return api.GlobalInfraGetPolicyAffectedVms(PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the global PowerShell variable read for connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
