/*
 * Exposes an NSX Policy API read as a PowerShell cmdlet that requests downlink-port ARP proxy data
 * for a segment under a tier-1 gateway in an org and project, with
 * PolicyArpProxyTableCsvListResult as the declared output. Bound parameters flow through the base
 * cmdlet, which is given the operation id, the default-connections variable and a factory for
 * PolicyConnectivityStatisticsApi. CallApiProxy then passes the org, project, tier-1 and segment
 * ids, followed by the optional filters, to one proxy method and yields that single response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;



namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// OutputType only declares the result type for PowerShell metadata and does not convert or
    /// check the value returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// A null or empty Server array fails validation at bind time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Values piped into the cmdlet bind to OrgId and to no other parameter.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /*
         * ProjectId: Unique ID of a Project
         */
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /*
         * Tier1Id: tier-1 Identifier
         */
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// SegmentId is required alongside Tier1Id, and both are passed to the proxy call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /*
         * EnforcementPointPath: Enforcement point path
         */
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /*
         * Source: Enforcement point path (deprecated, use 'enforcement_point_path' instead)
         */
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /*
         * TransportNodeId: Unique tranport node id of a node for which arp proxy has to be fetched.
         */
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// This string must match the operation name used for the proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv";

        /// <summary>
        /// The expression always evaluates to true because the match ignores case.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false);
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The fourth argument is always null here.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order is org, project, tier-1, segment, then enforcement point path,
            // source and transport node. EnforcementPointPath and Source are both passed as given,
            // and no choice is made between them here.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
