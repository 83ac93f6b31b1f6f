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
    /// Reads the effective profiles of one port on an infra segment in an organization's project;
    /// both SegmentId and PortId are required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.EffectiveProfilesResponse))]
    
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// Server names are converted to NsxServer objects; null or empty values fail validation,
        /// and omission uses the default connections.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline-bound; one request is made per piped organization id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// Identifies the port within SegmentId, so it is passed right after the segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles";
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
            // Always true, so no confirmation is requested for this read-only call.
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
            // Order here must follow the client signature: org, project, segment, port, then
            // enforcement point path.
            yield return api
                .OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles(
            this.OrgId,
            this.ProjectId,
            this.SegmentId,
            this.PortId,
            this.EnforcementPointPath);
        }
    
        /// <summary>
        /// Global variable read when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
#pragma warning restore CS1591
