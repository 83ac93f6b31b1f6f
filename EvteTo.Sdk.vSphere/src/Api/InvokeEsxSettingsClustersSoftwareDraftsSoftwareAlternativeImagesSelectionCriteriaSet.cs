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
    /// EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet
    /// </c>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi>{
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


        /// <summary>Image selection criterion specification.</summary>
        [JsonWrapperTransformation(typeof(EsxSettingsImageSelectionSpec), typeof(EsxSettingsImageSelectionSpecJsonWrapper))]
        [Parameter(
            Mandatory = true)]
        public EsxSettingsImageSelectionSpec EsxSettingsImageSelectionSpec { get; set; }


        #endregion
        /// <summary>OpenAPI operation identifier.</summary>
        protected override String OpenAPIOperationId { get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet"; } }

        /// <summary>Data query suppression.</summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>Create an API proxy with the specified client and configuration.</summary>
        /// <param name="client">Client.</param>
        /// <param name="configuration">Configuration.</param>
        /// <returns>API client.</returns>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Same construction as the other proxies: the client is passed in both client roles,
            // the configuration comes from the base class, and the last argument is null.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(client, client, configuration, null);
        }

        /// <summary>Call an operation on the configured API.</summary>
        /// <param name="api">API.</param>
        /// <returns>The return value of the API operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi api) {
            // The criteria spec reaches the web API unchanged after the JSON wrapper
            // transformation, so hashtable or JSON input must already match the spec type. The
            // call returns nothing, and the command writes no output, as its void output type
            // declares.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet(Cluster, Draft, Image, EsxSettingsImageSelectionSpec);
            // Nothing is yielded, so success leaves the pipeline empty and only an exception from
            // the call above signals failure.
            yield break;
        }

        /// <summary>Get the variable name of the default connection; returns <c>global:DefaultVIServers</c> by default.</summary>
        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
