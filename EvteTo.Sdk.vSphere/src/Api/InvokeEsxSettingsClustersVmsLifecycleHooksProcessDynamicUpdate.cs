using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Processes a dynamic update of the lifecycle hooks of the VMs in a cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersVmsLifecycleHooksApi>
    {
        /// <summary><para>Vi server(s) on which to perform this operation.</para></summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary><para>Cluster identifier.</para></summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Cluster { get; set; }
        /// <summary><para>A specification that allows users to specify the new desired state.</para></summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec), typeof(EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpecJsonWrapper))]
        public EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec { get; set; }
        /// <summary>
        /// Gets the name of the operation.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate";
        /// <summary>
        /// Gets whether to suppress calling ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Creates the API proxy.
        /// </summary>
        protected override EsxSettingsClustersVmsLifecycleHooksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object serves as both the synchronous and the asynchronous transport.
            // If the ApiClient passed in lacks either interface, the cast throws
            // InvalidCastException before any request is made.
            var asynchronousClient = (IAsynchronousClient)client;
            // The exception factory is passed explicitly as null, so the proxy gets none from this
            // cmdlet.
            return new EsxSettingsClustersVmsLifecycleHooksApi(client, asynchronousClient, configuration, null);
        }
        /// <summary>
        /// Call the API method.
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersVmsLifecycleHooksApi api)
        {
            // Because this method is an iterator, this call runs only when the caller enumerates
            // the result, not when CallApiProxy is invoked. If the result is never enumerated, no
            // request is sent.
            api.EsxSettingsClustersVmsLifecycleHooksProcessDynamicUpdate(Cluster, EsxSettingsClustersVmsLifecycleHooksDynamicUpdateSpec);
            // The operation has no response body to emit, so the sequence ends empty and nothing
            // is written to the pipeline. This matches the void output type.
            yield break;
        }
        /// <summary>
        /// Gets the name of the default servers variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
