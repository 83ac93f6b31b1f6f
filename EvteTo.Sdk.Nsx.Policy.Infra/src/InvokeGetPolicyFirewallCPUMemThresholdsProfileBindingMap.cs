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
    /// Cmdlet that reads one CPU and memory threshold profile binding map by id. It is declared
    /// with high confirm impact even though it only reads.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallCPUMemThresholdsProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap))]
    public class InvokeGetPolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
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
        /// Override the base class default connections variable name for the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Abstract OpenAPIOperationId implementation to be provided by generated code.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetPolicyFirewallCPUMemThresholdsProfileBindingMap";

        /// <summary>
        /// Abstract SuppressShouldProcess implementation to be provided by generated code.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true. Here the comparison is also true on its own, since "get"
            // matches "GET" when case is ignored.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Abstract CreateApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both client arguments of the proxy constructor, and the last
            // argument is null.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Abstract CallApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // One binding map is yielded for each id that reaches this cmdlet. The request runs
            // when the result is enumerated.
            yield return api.GetPolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId);
        }
    }
}
