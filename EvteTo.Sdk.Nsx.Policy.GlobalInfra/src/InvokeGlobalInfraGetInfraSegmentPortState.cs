using System;
using System.Collections;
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
    /// Retrieves ``state`` of a segment port which indicates if it is
    ///realized on the NSX manager, transport nodes or containers.
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeGlobalInfraGetInfraSegmentPortState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// <para type="description">Source type: 'realized' port state also contains  'realized-cms' port state , use
        ///realized-cms if you want only CMS port state.
        ///</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source { get; set; }   
    
        /// <summary>
        /// OpenAPI operation identifier
        /// </summary>
        protected override string OpenAPIOperationId
        {
          // Must match the state operation in the bindings; the base class relies on this
          // identifier to find the operation.
          get { return "GlobalInfraGetInfraSegmentPortState"; }
        }

        /// <summary>
        /// Determines if ShouldProcess actions should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // The "|| true" forces this to true, so the high confirm impact never leads to a prompt
          // for this read.
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create API proxy
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passing the client twice lets the synchronous and asynchronous paths share one
            // client and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke API call synchronously
        /// </summary>
        /// <param name="api">API</param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {

            // Exactly one state object is yielded per segment identifier received from the
            // pipeline; the port identifier stays fixed across pipeline input. Argument order must
            // match the generated method, as all four are strings.
            yield return api.GlobalInfraGetInfraSegmentPortState(this.SegmentId, this.PortId, this.EnforcementPointPath, this.Source);
        }

        /// <summary>
        /// Name of the default server variable to check for connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
