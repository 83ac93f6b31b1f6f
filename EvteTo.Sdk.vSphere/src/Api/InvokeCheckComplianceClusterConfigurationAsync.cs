/*
 * Exposes the vSphere operation that starts a compliance check of a cluster's configuration as the
 * cmdlet Invoke-CheckComplianceClusterConfigurationAsync. The cluster identifier, bound directly
 * or from the pipeline, is the only input passed by CallApiProxy to the proxy built in
 * CreateApiProxy. The declared output is a string.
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
    /// ConfirmImpact High means confirmation is requested by default whenever a ShouldProcess check
    /// is made.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CheckComplianceClusterConfigurationAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    [Alias("Invoke-EsxSettingsClustersConfigurationCheckComplianceTask")]
    public class InvokeCheckComplianceClusterConfigurationAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationApi>
    {
        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationCheckComplianceTask";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so each piped string becomes the cluster for one
        /// invocation of the operation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// "get" and "POST" never match, even ignoring case, so the result is false and
        /// ShouldProcess stays in force.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsClustersConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersConfigurationApi api)
        {
            // The call is deferred until enumeration and yields one value, the operation's return
            // for this cluster.
            yield return api.EsxSettingsClustersConfigurationCheckComplianceTask(Cluster);
        }
    }
}
