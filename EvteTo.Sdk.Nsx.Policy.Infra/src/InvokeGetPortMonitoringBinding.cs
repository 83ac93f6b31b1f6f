/*
 * Exposes a single read of one port monitoring profile binding map as a PowerShell cmdlet.
 * PowerShell binds the four mandatory identifiers. The base cmdlet class builds a
 * PolicyMonitoringProfileBindingApi through CreateApiProxy. CallApiProxy then passes the
 * identifiers, in order, to GetPortMonitoringBinding and yields the one map it returns.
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
    /// <summary>
    /// High confirm impact together with SupportsShouldProcess lets PowerShell offer -WhatIf and
    /// -Confirm, while SupportsPaging = false keeps paging parameters off this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High, SupportsPaging = false, SupportsShouldProcess = true)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]
    public class InvokeGetPortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Only this identifier accepts piped input, so a piped string becomes Tier1Id and the
        /// other identifiers must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SegmentId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string PortId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string PortMonitoringProfileBindingMapId { get; set; }        
        
        protected override string OpenAPIOperationId { get => "GetPortMonitoringBinding"; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns true in every case: the case-insensitive comparison of the two literals already
        /// holds, and the trailing || true fixes the result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) 
        {
            // The iterator runs lazily, so the request, and any exception it throws, happens only
            // when the base class enumerates this result.
            yield return api.GetPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);
        }        
    }
}
