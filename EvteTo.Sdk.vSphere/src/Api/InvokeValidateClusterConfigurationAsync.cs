/*
 * Wraps the cluster configuration validate operation as a PowerShell cmdlet keyed only by a
 * cluster identifier. Cluster can come from the pipeline; the base class creates the proxy via
 * CreateApiProxy and enumerates CallApiProxy, which yields the single string the operation
 * returns.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    using System.Management.Automation;

    [Cmdlet("Invoke", "ValidateClusterConfigurationAsync", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    [Alias("Invoke-EsxSettingsClustersConfigurationValidateTask")]
    public class InvokeValidateClusterConfigurationAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationApi> 
    {
        /// <summary>
        /// Optional; once transformed by name, ValidateNotNullOrEmpty refuses a null or empty
        /// array, so the null default stands only when the parameter is omitted.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(connectionType: typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Cluster identifier to validate desired state for. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationValidateTask";

        /// <summary>
        /// Comparing the fixed string "get" with "POST" is false in every case, so this property is
        /// constant false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsClustersConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the call happens lazily when enumerated and produces one
        /// value per enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersConfigurationApi api) {
            yield return api.EsxSettingsClustersConfigurationValidateTask(Cluster);
        }

    }
}
