using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    ///  
    /// Read global infra personality DHCP server stats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDhcpServerStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpServerStatistics))]
    public class InvokeGlobalInfraReadDhcpServerStats : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The default connections variable for implicitly located servers relevant to this command.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The server(s) to make this api call against.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// 
        /// Global Infra Config ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId
        {
            // Accepts pipeline input, so each piped string is bound here as the config id for its
            // own call.
            get; set;
        }
        /// <summary>
        /// 
        /// Connectivity path of the personality object
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ConnectivityPath
        {
            get; set;
        }
        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get; set;
        }
        /// <summary>
        /// 
        /// Enforcement Point (EP) path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get; set;
        }
        /// <summary>
        /// 
        /// Set to include resource in MarkedForDelete state (default: true)
        ///  </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects
        {
            get; set;
        }
        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get; set;
        }
        /// <summary>
        /// 
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize
        {
            get; set;
        }
        /// <summary>
        /// 
        /// True if results are sorted in ascending order (default: true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending
        {
            get; set;
        }
        /// <summary>
        /// 
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get; set;
        }

        /// <summary>
        /// Operation id of the stats read; it must name the same operation that CallApiProxy
        /// invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraReadDhcpServerStats"; }
        }

        /// <summary>
        /// Always evaluates to true: the comparison ignores case, so "get" matches "GET", and the
        /// trailing "|| true" makes the result true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The same client instance is passed twice, once in each of the first two constructor
        /// arguments.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call runs only when the sequence is enumerated, and
        /// it yields exactly one statistics result per call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional, so this order must match the binding's parameter order.
            // Unset optional parameters are passed as null.
            yield return api.GlobalInfraReadDhcpServerStats(this.ConfigId, this.ConnectivityPath, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
