/*
 * Wraps one vSphere REST operation, which applies a configuration spec to a cluster, as the
 * PowerShell cmdlet Invoke-ApplyClusterConfigurationAsync. The bound Cluster and spec parameters
 * feed CallApiProxy, which passes them to the operation on the proxy that CreateApiProxy builds
 * from the given client and configuration. The operation is identified to the base type by
 * OpenAPIOperationId.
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
    /// SupportsShouldProcess with ConfirmImpact High means any ShouldProcess check prompts under
    /// PowerShell's default ConfirmPreference of High, unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplyClusterConfigurationAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    [Alias("Invoke-EsxSettingsClustersConfigurationApplyTask")]
    public class InvokeApplyClusterConfigurationAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationApi>
    {
        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationApplyTask";

        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty rejects a null or empty array before the
        /// cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        /// <summary>
        /// The spec cannot come from the pipeline, so piped strings bind only to Cluster; the alias
        /// also accepts -SettingsClustersConfigurationApplySpec.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsClustersConfigurationApplySpec), typeof(EsxSettingsClustersConfigurationApplySpecJsonWrapper))]
        [Alias("SettingsClustersConfigurationApplySpec")]
        public EsxSettingsClustersConfigurationApplySpec EsxSettingsClustersConfigurationApplySpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Comparing the constants "get" and "POST" always yields false, so this override never
        /// asks to suppress ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsClustersConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersConfigurationApi api)
        {
            // Because this is an iterator, the API call runs only when the sequence is enumerated,
            // and it yields exactly one result.
            yield return api.EsxSettingsClustersConfigurationApplyTask(Cluster, EsxSettingsClustersConfigurationApplySpec);
        }
    }
}
