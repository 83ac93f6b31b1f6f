/*
 * Exposes one request for the MAC table of a single segment port as a PowerShell cmdlet on the
 * OpenApiInvokeCmdlet2 base, with cursor, page size, sort and field-selection options. PowerShell
 * binds the parameters, and CreateApiProxy builds the PolicyConnectivityStatisticsApi handed to
 * CallApiProxy. CallApiProxy passes every parameter to the binding method and yields the response.
 * The code makes one call per enumeration and never follows Cursor itself.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId can be bound from pipeline input, and it and the other three mandatory IDs must
        /// all have values before the cmdlet runs.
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
        /// This value is passed straight through; the cmdlet never loops over pages, so the caller
        /// must supply any continuation value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// It is nullable so that omitting it stays distinct from zero: left unset it reaches the
        /// call as null, while an explicit 0 is sent as 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Left unset, this is null rather than false, so omitting it differs from asking for
        /// descending order.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable";


        /// <summary>
        /// This is always true, since the trailing || true makes the comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)  || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is used for both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            
            // There are twelve positional arguments, ten of them strings, so the order must match
            // the binding method exactly; a misordered pair of strings would still compile.
            var response = (
                api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable(
                    OrgId,
                    ProjectId,
                    SegmentId,
                    PortId,
                    Cursor,
                    EnforcementPointPath,
                    IncludedFields,
                    PageSize,
                    SortAscending,
                    SortBy,
                    Source,
                    TransportNodeId
                )
            );

            // The call is deferred until enumeration, and the one response object is yielded as
            // is.
            yield return response;
        }
        

        // Default connection to use if no server parameter is given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
