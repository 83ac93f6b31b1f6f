/*
 * Exposes one request for a single segment port's MAC table in CSV form as a PowerShell cmdlet on
 * the OpenApiInvokeCmdlet2 base. PowerShell binds the parameters, and CreateApiProxy provides the
 * PolicyConnectivityStatisticsApi that CallApiProxy uses. CallApiProxy forwards the parameters and
 * yields the single response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId also accepts pipeline input, and together with ProjectId, SegmentId and PortId it
        /// must be set before the cmdlet runs.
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
        /// Optional, like Source and TransportNodeId: when not given it remains null and is passed
        /// to the binding call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv";


        /// <summary>
        /// This evaluates to true no matter what, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)  || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            
            // The seven arguments are all strings and positional, so reordering them would compile
            // silently but misroute the values.
            var response = (
                api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv(
                    OrgId,
                    ProjectId,
                    SegmentId,
                    PortId,
                    EnforcementPointPath,
                    Source,
                    TransportNodeId
                )
            );

            // This is an iterator, so nothing is requested until the result is enumerated, and
            // then exactly one unmodified response is produced.
            yield return response;
        }
        

        // Default connection to use if no server parameter is given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
