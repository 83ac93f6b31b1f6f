/*
 * Exposes the vSphere operation that exports a cluster's configuration as the cmdlet
 * Invoke-ExportConfigClusterConfiguration, emitting an
 * EsxSettingsClustersConfigurationExportResult. CallApiProxy sends the bound Cluster to the proxy
 * built in CreateApiProxy. Unlike the apply cmdlet, no spec is required.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// With ConfirmImpact High, PowerShell prompts on a ShouldProcess check under the default
    /// ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ExportConfigClusterConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsClustersConfigurationExportResult))]
    [Alias("Invoke-EsxSettingsClustersConfigurationExportConfig")]
    public class InvokeExportConfigClusterConfiguration : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationApi>
    {
        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationExportConfig";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The only operation input; piped strings bind here because ValueFromPipeline is set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The constants differ, so this is always false and ShouldProcess is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsClustersConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersConfigurationApi api)
        {
            // Deferred iterator: the export request is made only on enumeration and yields a
            // single export result.
            yield return api.EsxSettingsClustersConfigurationExportConfig(Cluster);
        }
    }
}
