/*
 * Exposes a read of one segment monitoring profile binding map, addressed by Tier1 and segment
 * identifiers, as a PowerShell cmdlet. The base class gets a PolicyMonitoringProfileBindingApi
 * from CreateApiProxy and enumerates CallApiProxy. CallApiProxy makes one
 * GetSegmentMonitoringBinding request with the three identifiers and yields its result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High, SupportsPaging = false, SupportsShouldProcess = true)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
    public class InvokeGetSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind here. SegmentId and the binding map id are mandatory but not
        /// pipeline-bound, so PowerShell prompts for them if they are missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SegmentId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }        
        
        protected override string OpenAPIOperationId { get => "GetSegmentMonitoringBinding"; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since the right operand of || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The same ApiClient instance fills both of the first two constructor arguments, with
            // the configuration third and null passed last.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) 
        {
            yield return api.GetSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId);
        }        
    }
}
