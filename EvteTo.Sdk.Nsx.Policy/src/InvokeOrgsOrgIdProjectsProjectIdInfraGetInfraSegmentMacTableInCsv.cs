/*
 * Exposes one request for a segment's MAC table in CSV form as a PowerShell cmdlet built on the
 * generic OpenApiInvokeCmdlet2 base. PowerShell binds the parameters. CreateApiProxy supplies the
 * PolicyConnectivityStatisticsApi that CallApiProxy receives, and CallApiProxy forwards the
 * parameters to the matching binding method and emits its result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacAddressCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId can also be bound from pipeline input, and PowerShell will not run the cmdlet
        /// until OrgId, ProjectId and SegmentId all have values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Optional, like Source and TransportNodeId: when it is not given it stays null, and null
        /// is what reaches the binding call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv";


        /// <summary>
        /// This is always true, because the case-insensitive comparison already matches and the
        /// trailing || true would make it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)  || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills the first two constructor arguments, and the last argument
            // is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            
            // The arguments are positional and all strings, so their order must follow the binding
            // method's parameter list; a swapped pair would still compile but send values to the
            // wrong fields.
            var response = (
                api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv(
                    OrgId,
                    ProjectId,
                    SegmentId,
                    EnforcementPointPath,
                    Source,
                    TransportNodeId
                )
            );

            // Because this is an iterator, the request runs only once the result is enumerated,
            // and the response is yielded unchanged as a single item.
            yield return response;
        }
        

        // Default connection to use if no server parameter is given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
