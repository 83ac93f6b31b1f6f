/*
 * Exposes a read of one transport node monitoring profile binding map as a PowerShell cmdlet. The
 * map is addressed by site, enforcement point, host transport node and binding map identifiers
 * rather than by a Tier1 path. CreateApiProxy supplies the PolicyMonitoringProfileBindingApi, and
 * CallApiProxy yields the single map returned by GetTransportNodeMonitoringProfileBindingMap.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransportNodeMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.High, SupportsPaging = false, SupportsShouldProcess = true)]
    [OutputType(typeof(TransportNodeMonitoringProfileBindingMap))]
    public class InvokeGetTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty Server array at parameter
        /// binding time, before any request is built.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// SiteId is the only pipeline-bound parameter, so each piped string rebinds SiteId while
        /// the other three identifiers stay as given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string SiteId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string EnforcementPointId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string HostTransportNodeId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string BindingMapId { get; set; }        
        
        protected override string OpenAPIOperationId { get => "GetTransportNodeMonitoringProfileBindingMap"; }
        
        /// <summary>
        /// Names a global-scope PowerShell variable; the global: prefix keeps the lookup away from
        /// local or script scopes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) 
        {
            // Yields exactly one object, and the request is deferred until the base class
            // enumerates the iterator.
            yield return api.GetTransportNodeMonitoringProfileBindingMap(SiteId, EnforcementPointId, HostTransportNodeId, BindingMapId);
        }        
    }
}
