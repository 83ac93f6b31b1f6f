/*
 * Exposes one REST operation as a PowerShell cmdlet that posts an import spec for a single
 * cluster's desired configuration. PowerShell binds Server, Cluster and the spec; the base class
 * supplies a client and configuration to CreateApiProxy, then enumerates CallApiProxy, whose
 * single yielded value is the string result of the call.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    using System.Management.Automation;

    /// <summary>
    /// ConfirmImpact High matches PowerShell's default ConfirmPreference of High, so any
    /// ShouldProcess check made for this cmdlet prompts unless the caller passes -Confirm:$false.
    /// </summary>
    [Cmdlet("Invoke", "ImportConfigClusterConfigurationAsync", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeImportConfigClusterConfigurationAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationApi> 
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(connectionType: typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Cluster identifier to import desired state for. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }
        /// <summary>
        /// Mandatory, so PowerShell prompts for the spec when it is omitted; the alias lets callers
        /// bind it under the shorter name as well.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(targetType: typeof(EsxSettingsClustersConfigurationImportSpec), targetJsonWrapperType: typeof(EsxSettingsClustersConfigurationImportSpecJsonWrapper))]
        [Alias("SettingsClustersConfigurationImportSpec")]
        public EsxSettingsClustersConfigurationImportSpec EsxSettingsClustersConfigurationImportSpec { get; set; }

        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationImportConfigTask";

        /// <summary>
        /// Compares the constant "get" with "POST", which never match even ignoring case, so this
        /// property always returns false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsClustersConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator, so the request runs only when the base class enumerates the result, and
        /// each enumeration yields exactly one value built from the bound Cluster and spec.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersConfigurationApi api) {
            yield return api.EsxSettingsClustersConfigurationImportConfigTask(Cluster, EsxSettingsClustersConfigurationImportSpec);
        }

    }
}
