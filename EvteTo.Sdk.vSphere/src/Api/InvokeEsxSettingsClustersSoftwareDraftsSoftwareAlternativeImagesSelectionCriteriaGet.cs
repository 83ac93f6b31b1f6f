namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    
    
    /// <summary>Invoke the APIs from the following operation:
    /// <c>
    /// EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet
    /// </c>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsImageSelectionInfo))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi>{
        #region - Cmdlet Parameters -

        /// <summary>Used to specify the server instances to use in the operation. If not specified the server instances in the default server <c>$global:DefaultVIServers</c> will be used.</summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>The cluster identifier.<span class="param-info-long">The parameter must be an identifier for the resource type: <tt>ClusterComputeResource</tt>.</span>
        /// <span class="sample-value-header">Sample value:</span> <pre class="sample-value">&quot;domain-c6&quot;</pre></summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Cluster { get; set; }


        /// <summary>Identifier of the draft.</summary>
        [Parameter(
            Mandatory = true)]
        public System.String Draft { get; set; }


        /// <summary>Image identifier.</summary>
        [Parameter(
            Mandatory = true)]
        public System.String Image { get; set; }


        #endregion
        /// <summary>OpenAPI operation identifier.</summary>
        protected override String OpenAPIOperationId { get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet"; } }

        /// <summary>Data query suppression.</summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>Create an API proxy with the specified client and configuration.</summary>
        /// <param name="client">Client.</param>
        /// <param name="configuration">Configuration.</param>
        /// <returns>API client.</returns>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Built the same way as the display name proxies: the client fills both client roles
            // and the final argument stays null. The base class calls this once for each server it
            // resolves from the Server parameter or the default connection variable.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(client, client, configuration, null);
        }

        /// <summary>Call an operation on the configured API.</summary>
        /// <param name="api">API.</param>
        /// <returns>The return value of the API operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi api) {
            // One selection info object is yielded per call, so the pipeline receives a single
            // item for each target server. Nothing is sent until the base class enumerates this
            // iterator, and errors from the web API appear at that point.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet(Cluster, Draft, Image);
        }

        /// <summary>Get the variable name of the default connection; returns <c>global:DefaultVIServers</c> by default.</summary>
        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
