namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Runtime.InteropServices;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    using System.Management.Automation;

    /// <summary>
    /// Declared with high confirm impact, but this cmdlet only reads configuration; whether a
    /// prompt appears depends on SuppressShouldProcess below.
    /// </summary>
    [Cmdlet("Invoke", "GetClusterConfiguration", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsClustersConfigurationInfo))]
    [Alias("Invoke-EsxSettingsClustersConfigurationGet")]
    public class InvokeGetClusterConfiguration : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationApi> 
    {
        /// <summary>
        /// Server names given as strings are turned into VIServer objects before binding; an empty
        /// array or null element is rejected.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(connectionType: typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Identifier  of the cluster 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }
        /// <summary>
        /// Optional commit timestamp to cherry-pick desired configuration.
        /// &lt;p&gt;If not provided, the latest configuration snapshot that is
        /// included in any baselines is chosen. If none of the configuration
        /// snapshots associated with the cluster are included in any
        /// baselines, the newest configuration snapshot is used. To
        /// cherry-pick a committed version, use the
        /// EsxSettingsClustersConfigurationCommitsAPI.list(String, OptionalInt, OptionalInt, OptionalInt, OptionalInt, String)
        /// API to find out applicable timestamps for the cluster.
        /// 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Commit { get; set; } = null;
        /// <summary>
        /// will return the verbose JSON
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DocStructure { get; set; } = null;

        /// <summary>
        /// Names the REST operation this cmdlet maps to; keep it matching the method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationGet";

        /// <summary>
        /// Evaluates to true, because the comparison ignores case, so "get" equals "GET".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// With no Server argument, connections are taken from this global session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The same client is passed as both constructor arguments; each call builds a fresh proxy.
        /// </summary>
        protected override EsxSettingsClustersConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the caller enumerates the
        /// result, and exactly one item is yielded per enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersConfigurationApi api) {
            // A null Commit or DocStructure is forwarded as is, leaving the choice of snapshot and
            // output form to the server.
            yield return api.EsxSettingsClustersConfigurationGet(Cluster, Commit, DocStructure);
        }

    }
}
