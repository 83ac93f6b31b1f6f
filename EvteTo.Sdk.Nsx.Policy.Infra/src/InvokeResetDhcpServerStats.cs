using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary><para type="synopsis">Reset dhcpserver stats (Infra)</para> <para type="description">Resets stats for dhcpserver</para></summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetDhcpServerStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetDhcpServerStats : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary><para type="synopsis">Identifier for config</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }

        /// <summary><para type="synopsis">Connectivity path of debug operation.</para></summary>
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }

        /// <summary><para type="synopsis">Opaque cursor to be used for getting next page of records (supplied by current result page).</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// This optional value is passed through unchanged as the fourth argument. When it is null,
        /// the proxy receives null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary><para type="synopsis">Whether the system includes objects that are marked for deletion in results.</para></summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary><para type="synopsis">Comma separated list of fields that should be included in query result.</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary><para type="synopsis">Maximum number of results to return in this page (server may return fewer).</para></summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary><para type="synopsis">(Optional) Boolean flag to indicate ascending or descending sort order.</para></summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary><para type="synopsis">(Optional) Field by which records are sorted.</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation id is the name of the REST operation. Nothing is returned to the pipeline,
        /// which matches OutputType void.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ResetDhcpServerStats";
            }
        }

        /// <summary>
        /// Although the operation is a POST and the comparison is false, the "|| true" makes the
        /// property always return true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// When no Server is given, the default connections come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// Names given to Server are resolved to NsxServer objects. Null or empty input is refused.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Passing the client twice gives the proxy one client for synchronous use and one for
        /// asynchronous use.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// All nine arguments are passed by position, in the order the proxy declares them. Several
        /// of them are strings of the same type, so reordering them would compile but send the
        /// wrong query values. Unset optional values go through as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The reply is discarded and nothing is yielded, so the cmdlet writes no output even
            // when the call succeeds.
            api.ResetDhcpServerStats(ConfigId,  ConnectivityPath,  Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
            yield break;
        }
    }
}
