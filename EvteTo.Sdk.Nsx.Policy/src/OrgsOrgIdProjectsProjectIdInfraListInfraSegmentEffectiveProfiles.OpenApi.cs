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
    /// Reads the effective profiles of an infra segment in one organization's project, returning an
    /// EffectiveProfilesResponse per pipeline input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.EffectiveProfilesResponse))]
    
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// Server names become NsxServer objects; null or empty is rejected, and omitting it falls
        /// back to the default connections.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Taken from the pipeline, so each piped organization id causes a separate request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// Optional; when left null it is passed through as null to the client call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles";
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
            // The expression is constantly true, so ShouldProcess is always suppressed for this
            // read.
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

        protected override IEnumerable CallApiProxy(
            PolicyConnectivityStatisticsApi api
        )
        {
            // Positional arguments must stay in the client method's parameter order.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles(
            this.OrgId,
            this.ProjectId,
            this.SegmentId,
            this.EnforcementPointPath);
        }
    
        /// <summary>
        /// Global variable consulted when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
#pragma warning restore CS1591
