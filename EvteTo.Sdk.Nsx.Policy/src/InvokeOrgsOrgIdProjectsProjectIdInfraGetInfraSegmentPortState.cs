/*
 * Exposes one request for the state of a single segment port as a PowerShell cmdlet on the
 * OpenApiInvokeCmdlet2 base. PowerShell binds the parameters, and CreateApiProxy builds the
 * PolicyConnectivityStatisticsApi passed into CallApiProxy. CallApiProxy forwards the parameters
 * to the binding method and yields the returned state.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId may be bound from the pipeline, and PowerShell requires it and the other three IDs
        /// before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Optional: when left unset it stays null and is passed on as null, as Source is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState";


        /// <summary>
        /// This is always true, since the trailing || true overrides the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)  || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed for both of the first two arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            
            // The six positional string arguments must keep the binding method's order, since a
            // swap would compile but address the wrong port or segment.
            var response = (
                api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState(
                    OrgId,
                    ProjectId,
                    SegmentId,
                    PortId,
                    EnforcementPointPath,
                    Source
                )
            );

            // The request runs lazily on enumeration and yields one response object unchanged.
            yield return response;
        }
        

        // Default connection to use if no server parameter is given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
