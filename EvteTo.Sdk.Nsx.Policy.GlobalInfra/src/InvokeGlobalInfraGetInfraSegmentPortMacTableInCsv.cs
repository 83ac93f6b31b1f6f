using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Retrieves MAC information in CSV file format for given segment
    ///port which are learned from 'realized segment port'. The information
    ///is available only when the port is realized on transport nodes.
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        /// <summary>
        /// <para type="description">Target NSX server.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Path parameter: Segment identifier</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string SegmentId { get; set; }        /// <summary>
        /// <para type="description">Path parameter: Segment port identifier</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }        /// <summary>
        /// <para type="description">Path to the enforcement point</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }        /// <summary>
        /// <para type="description">Source type of MAC: 'realized' MAC also contains  'realized-cms' MAC , use
        ///realized-cms if you want only CMS MACs.
        ///</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source { get; set; }        /// <summary>
        /// <para type="description">Transport node path</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string TransportNodeId { get; set; }   
    
        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
          // This name must match the CSV operation in the bindings, not the list operation, or the
          // base class resolves the wrong operation.
          get { return "GlobalInfraGetInfraSegmentPortMacTableInCsv"; }
        }

        /// <summary>
        /// Determines if ShouldProcess actions should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // Always true because of the trailing "|| true", so no ShouldProcess prompt appears
          // despite the high confirm impact declared on the cmdlet.
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create API proxy
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client serves as both synchronous and asynchronous client, so both share its
            // configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API call synchronously
        /// </summary>
        /// <param name="api">API</param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {

            // Only five arguments go to the CSV operation: it takes no cursor, page size, sorting
            // or field filter, so the whole table comes back as one result. Order must match the
            // generated method, since all arguments are strings and a swap would still compile.
            yield return api.GlobalInfraGetInfraSegmentPortMacTableInCsv(this.SegmentId, this.PortId, this.EnforcementPointPath, this.Source, this.TransportNodeId);
        }

        /// <summary>
        /// Name of the default server variable to check for connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
