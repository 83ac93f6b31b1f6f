/*
 * Wraps one NSX Policy API read in a PowerShell cmdlet that requests downlink-port ARP proxy data
 * for an infra segment inside an org and project, and declares PolicyArpProxyTableCsvListResult as
 * its output. PowerShell binds the parameters first. The overrides then give the base cmdlet an
 * operation id, the name of the default-connections variable, a factory for the statistics API
 * proxy and the call itself. CallApiProxy hands the bound values to the proxy and yields its one
 * result.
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
    /// ConfirmImpact is High, but SuppressShouldProcess below returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// OrgId is the only parameter that takes pipeline input, so piping strings sets the org
        /// id.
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
         * SegmentId:  Strictly alphanumeric id as identifier.
         */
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

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv";

        /// <summary>
        /// The comparison ignores case, so "get" equals "GET" and this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false);
        
        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional and almost all are strings, so a wrong order would still
            // compile. The call runs only when the sequence is enumerated. Optional parameters the
            // user left unset pass as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
