using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for the API operation "GetPolicyTunnelStatisticsSummary". 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTunnelStatisticsSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateTunnelTrafficStatistics))]
    public class InvokeGetPolicyTunnelStatisticsSummary : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The servers to execute the cmdlet on
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped Tier-0 id gives one summary call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required locale services id under the given Tier-0.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        /// <summary>
        /// Required. Identifies the tunnel to summarize.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        /// <summary>
        /// Paging cursor from the previous result. Leave it null for the first page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Policy path of the Enforcement Point (ESXi host/KVM host/Edge VM)
        /// where the tunnel is realized
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// When null no page size is sent. Being unsigned, it rejects negative values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Only sent when set, otherwise the server's sort order applies.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Retrieves the Openapi operation id to be invoked for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The base class keys on this id, so it must match the API operation.
                return "GetPolicyTunnelStatisticsSummary";
            }
        }

        /// <summary>
        /// Overide to suppress impact on HTTP GET operations.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The condition is constant true, so this read never prompts for confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;
            }
        }

        /// <summary>
        /// Overide to initialize the top level API client object in the SDK.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves both client parameters.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
            
        }
        /// <summary>
        /// Overide to invoke the proxied api method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Positional arguments must stay in the generated method's order to avoid silently
            // swapped ids.
            yield return api.GetPolicyTunnelStatisticsSummary(Tier0Id, LocaleSvcId, TunnelId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The default variable to use for default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
