/*
 * Sends a full CPU and memory thresholds profile for a given id to NSX policy and outputs the
 * profile that the update call returns. ProfileId can be bound from the pipeline, while the
 * profile body is a mandatory parameter. The overrides build a PolicyProfileApi and pass the id,
 * the body and the optional Override flag to its UpdateCPUMemThresholdsProfile method.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(new Type[] { typeof(PolicyFirewallCpuMemThresholdsProfile) })]
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeUpdateCPUMemThresholdsProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        // Mandatory body for the update; its value is handed unchanged to the API call together
        // with ProfileId.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallCpuMemThresholdsProfile), typeof(PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }
        
        // Left null when omitted, and forwarded as null.
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }
        
        protected override string OpenAPIOperationId => "UpdateCPUMemThresholdsProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyProfileApi(client, client, configuration, null);
        }

        // Unlike the patch cmdlets, this yields the API's return value, so the caller receives one
        // object once the sequence is enumerated; before enumeration no request is made.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            yield return api.UpdateCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, Override);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
