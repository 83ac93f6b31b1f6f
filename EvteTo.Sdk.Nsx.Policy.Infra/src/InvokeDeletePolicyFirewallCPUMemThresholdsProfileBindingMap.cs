using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;



namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that deletes one CPU and memory threshold profile binding map by its id. Because the
    /// id binds from the pipeline, piping several ids deletes each of them in turn.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallCPUMemThresholdsProfileBindingApi>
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
        protected override string OpenAPIOperationId => @"DeletePolicyFirewallCPUMemThresholdsProfileBindingMap";

        /// <summary>
        /// Abstract SuppressShouldProcess implementation to be provided by generated code.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Abstract CreateApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The binding API proxy is built from the same client in both client roles, with null
            // as the last argument.
            return new PolicyFirewallCPUMemThresholdsProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Abstract CallApiProxy implementation to be provided by generated code.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
        {
            // Because this is an iterator, the delete request runs only when the base class
            // enumerates this method, not when the method is called.
            api.DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(this.CpuMemThresholdsProfileBindingMapId);
            // A delete produces no pipeline output, which agrees with the void output type.
            yield break;
        }
    }
}
