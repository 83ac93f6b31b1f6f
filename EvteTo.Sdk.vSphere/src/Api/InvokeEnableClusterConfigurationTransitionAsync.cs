/*
 * Exposes a PowerShell cmdlet that calls the enable-task operation of the vSphere cluster
 * configuration transition API for one cluster, optionally with an enable spec. The shared base
 * class builds the API object through CreateApiProxy and gets the result by enumerating
 * CallApiProxy.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;

    using Newtonsoft.Json;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    [Cmdlet("Invoke", "EnableClusterConfigurationTransitionAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    [Alias("Invoke-EsxSettingsClustersEnablementConfigurationTransitionEnableTask")]
    public class InvokeEnableClusterConfigurationTransitionAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersEnablementConfigurationTransitionApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at binding, so an
        /// explicitly supplied Server always holds at least one entry.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline: each string piped in binds here as the cluster
        /// passed to the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }

        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersEnablementConfigurationTransitionEnableSpec EsxSettingsClustersEnablementConfigurationTransitionEnableSpec { get; set; }

        protected override String OpenAPIOperationId => "EsxSettingsClustersEnablementConfigurationTransitionEnableTask";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Compares two fixed literals, so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// The same client instance serves as both the synchronous and the asynchronous client.
        /// </summary>
        protected override EsxSettingsClustersEnablementConfigurationTransitionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EsxSettingsClustersEnablementConfigurationTransitionApi(
            client: client,
            asyncClient: client,
            configuration: configuration,
            exceptionFactory: null
        ); 

        /// <summary>
        /// The API call runs only when the base class enumerates this iterator, and the iterator
        /// yields exactly one value. An omitted spec is passed as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersEnablementConfigurationTransitionApi api) {
            yield return api.EsxSettingsClustersEnablementConfigurationTransitionEnableTask(Cluster, EsxSettingsClustersEnablementConfigurationTransitionEnableSpec);
        }
    }
}
