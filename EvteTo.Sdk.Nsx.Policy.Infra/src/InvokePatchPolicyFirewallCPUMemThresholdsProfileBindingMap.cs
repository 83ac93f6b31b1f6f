using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that sends a partial update of one binding map. Only the id binds from the pipeline,
    /// so every piped id receives the same configuration object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
    {
        /// <summary>
        /// Override the server connection transformation attribute binding to targetType NsxServer.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// binding profile id space
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; }
        /// <summary>
        /// Binding map configuration.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap), typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper))]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get; set; }

        /// <summary>
        /// Override the base class default connections variable name for the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Abstract OpenAPIOperationId implementation to be provided by generated code.
        /// </summary>
        protected override string OpenAPIOperationId => @"PatchPolicyFirewallCPUMemThresholdsProfileBindingMap";

        /// <summary>
        /// Abstract SuppressShouldProcess implementation to be provided by generated code.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true. The PATCH comparison has no effect on it.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Abstract CreateApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is used for both client roles, and the last constructor argument is null.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Abstract CallApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // The id comes first and the body second, following the proxy's parameter order. The
            // reply is not captured or yielded.
            api.PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId, this.PolicyFirewallCPUMemThresholdsProfileBindingMap);
            // No object is emitted, which agrees with the void output type.
            yield break;
        }
    }
}
