#pragma warning disable CS1591

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invokes the tier-1 gateway state read for one organization's project; each pipeline value of
    /// OrgId yields one call and one Tier1GatewayState.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1State", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Tier1GatewayState))]
    
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1State :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// Names given here are turned into NsxServer objects; an empty or null list is rejected,
        /// and when the parameter is left out the connections in DefaultConnectionsVarName are
        /// used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piping several organization ids issues one request per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public string InterfacePath { get; set; }
        
        /// <summary>
        /// Nullable so that leaving it out sends no page size at all rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        /// <summary>
        /// Nullable for the same reason: unset means the server's own default ordering.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Type { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetTier1State";
            }
        }

        // Based on the nature of NSX API's it is not
        // easy to disambiguate the cases when we have a GET API accepting
        // all the input parameters as body (as query parameters) and doing
        // some action such as query or validate or something else.The ShouldProcess support needs
        // to be disabled for such APIs for the better user experience.
        // Since the GET APIs are not supposed to change the server state, this
        // will not affect the intent of ShouldProcess. The behaviour in all
        // the other cases remain same.
        protected override bool SuppressShouldProcess
        {
            // Always true, since the second operand is a constant; confirmation prompts are
            // skipped despite ConfirmImpact High.
            get
            {
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase))
                || (true);
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            return new PolicyConnectivityStatisticsApi(
                client, client,
                configuration, null
            );
        }

        /// <summary>
        /// A single result is yielded lazily, so the request is only sent when the base class
        /// enumerates this sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            PolicyConnectivityStatisticsApi api
        )
        {
            // Arguments are passed by position, so their order must match the client method's
            // signature exactly.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraGetTier1State(
            this.OrgId,
            this.ProjectId,
            this.Tier1Id,
            this.Cursor,
            this.EnforcementPointPath,
            this.IncludedFields,
            this.InterfacePath,
            this.PageSize,
            this.SortAscending,
            this.SortBy,
            this.Source,
            this.Type);
        }
    
        /// <summary>
        /// Holds the connections used when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
#pragma warning restore CS1591
