/*
 * Exposes a PowerShell cmdlet that calls the export-config operation of the vSphere cluster
 * configuration transition API for a given cluster and declares an export result model as its
 * output. Like the enable cmdlet, it relies on the base class: CreateApiProxy builds the API
 * object, and enumerating CallApiProxy performs the call.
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

    [Cmdlet("Invoke", "ExportConfigClusterConfigurationTransition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationExportResult))]
    [Alias("Invoke-EsxSettingsClustersEnablementConfigurationTransitionExportConfig")]
    public class InvokeExportConfigClusterConfigurationTransition : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersEnablementConfigurationTransitionApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline; this string is the only argument of the export
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }

        protected override String OpenAPIOperationId => "EsxSettingsClustersEnablementConfigurationTransitionExportConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Comparing the literal "get" with "POST" always gives false.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase));

        protected override EsxSettingsClustersEnablementConfigurationTransitionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EsxSettingsClustersEnablementConfigurationTransitionApi(
            client: client,
            asyncClient: client,
            configuration: configuration,
            exceptionFactory: null
        ); 

        /// <summary>
        /// This iterator is lazy: the request is sent only when the base class enumerates it, and
        /// each enumeration produces one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersEnablementConfigurationTransitionApi api) {
            yield return api.EsxSettingsClustersEnablementConfigurationTransitionExportConfig(Cluster);
        }
    }
}
