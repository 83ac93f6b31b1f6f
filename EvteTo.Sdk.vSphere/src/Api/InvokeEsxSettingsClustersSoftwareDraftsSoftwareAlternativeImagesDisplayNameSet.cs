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
    /// EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet
    /// </c>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi>{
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


        /// <summary>The structure defining the alternative image selection criteria display
        /// name of ESX software specification.</summary>
        [JsonWrapperTransformation(typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec), typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpecJsonWrapper))]
        [Parameter(
            Mandatory = true)]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec { get; set; }


        #endregion
        /// <summary>OpenAPI operation identifier.</summary>
        protected override String OpenAPIOperationId { get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet"; } }

        /// <summary>Data query suppression.</summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>Create an API proxy with the specified client and configuration.</summary>
        /// <param name="client">Client.</param>
        /// <param name="configuration">Configuration.</param>
        /// <returns>API client.</returns>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both client roles of the proxy, and the last argument
            // is left null. This matches the read command, so both commands reach the display name
            // endpoint in the same way for each server the base class selects.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(client, client, configuration, null);
        }

        /// <summary>Call an operation on the configured API.</summary>
        /// <param name="api">API.</param>
        /// <returns>The return value of the API operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi api) {
            // The set call returns nothing, so nothing is yielded and the command writes no
            // output, which matches the declared void output type. The spec is passed as bound,
            // after the JSON wrapper transformation has turned hashtable or JSON input into the
            // spec type. Since the method is an iterator, the change is only sent when the base
            // class enumerates it.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet(Cluster, Draft, Image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec);
            // Ending the iterator without yielding keeps the pipeline empty on success; a failed
            // request leaves through the exception raised by the set call above.
            yield break;
        }

        /// <summary>Get the variable name of the default connection; returns <c>global:DefaultVIServers</c> by default.</summary>
        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
