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
    /// EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet
    /// </c>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi>{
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
        protected override String OpenAPIOperationId { get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet"; } }

        /// <summary>Data query suppression.</summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>Create an API proxy with the specified client and configuration.</summary>
        /// <param name="client">Client.</param>
        /// <param name="configuration">Configuration.</param>
        /// <returns>API client.</returns>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is passed twice because the proxy constructor takes it in two roles; both
            // point at the same connection here. The trailing null leaves the remaining
            // constructor argument unset, so the proxy relies on whatever the client and
            // configuration already provide. The base class supplies the client per server, so one
            // proxy is built for each target connection.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(client, client, configuration, null);
        }

        /// <summary>Call an operation on the configured API.</summary>
        /// <param name="api">API.</param>
        /// <returns>The return value of the API operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi api) {
            // The result is yielded as a single item, so the base class writes exactly one display
            // name object per call to the pipeline. Because the method is an iterator, the server
            // is not contacted until the base class enumerates it, and any failure from the web
            // API surfaces during that enumeration rather than when the proxy is created.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet(Cluster, Draft, Image);
        }

        /// <summary>Get the variable name of the default connection; returns <c>global:DefaultVIServers</c> by default.</summary>
        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
