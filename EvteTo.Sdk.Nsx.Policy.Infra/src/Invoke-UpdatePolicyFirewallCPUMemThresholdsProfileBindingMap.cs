/*
 * Wraps the UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap REST operation as a PowerShell
 * cmdlet. Unlike the DNS binding cmdlets, it uses PolicyFirewallCPUMemThresholdsProfileBindingApi
 * and needs only one id plus a mandatory PolicyFirewallCPUMemThresholdsProfileBindingMap body. The
 * base class obtains the proxy from CreateApiProxy and enumerates CallApiProxy, which yields the
 * one object the proxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap) })]
    public class
    InvokeUpdatePolicyFirewallCPUMemThresholdsProfileBindingMap
        : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // This is the only id parameter, and the one that piped strings bind to.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CpuMemThresholdsProfileBindingMapId { get; set; }

        // Mandatory request object; the attribute names the model type and its JSON wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap), typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper))]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap";

        // The right operand is the constant true, so the result is true regardless of the
        // comparison.
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
            || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi
        CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // As in the other cmdlets, the same client instance fills both of the first two
            // constructor arguments, and the fourth is null.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable
        CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // Evaluated lazily on enumeration, and yields exactly one item: the object the update
            // call returns.
            yield return api.UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(
                    cpuMemThresholdsProfileBindingMapId: CpuMemThresholdsProfileBindingMapId,
                    policyFirewallCPUMemThresholdsProfileBindingMap: PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }
    }
}
