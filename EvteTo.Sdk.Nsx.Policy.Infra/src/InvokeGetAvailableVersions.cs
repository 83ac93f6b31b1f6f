namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    
    
    /// <summary>
    /// Api to fetch the available deployment versions.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAvailableVersions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DeploymentVersions) })]
    public class InvokeGetAvailableVersions : OpenApiInvokeCmdlet2<PolicyCloudNativePlatformApi>
    {
        /// <summary>
        /// Optionally specify the server to target the request at.
        /// </summary>
        /// <remarks>
        /// Setting this parameter to <c>$null</c> will cause the cmdlet to use the default
        /// server instead. If there is no default server then the request will fail.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// *Path Parameter* Site Identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        
        /// <summary>
        /// OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId => "GetAvailableVersions";
        
        /// <summary>
        /// Suppress confirmation for all requests.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// Create a new instance of the API proxy.
        /// </summary>
        /// <param name='client'>
        /// API client.
        /// </param>
        /// <param name='configuration'>
        /// API client configuration.
        /// </param>
        protected override PolicyCloudNativePlatformApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCloudNativePlatformApi(client, client, configuration, null);
        
        /// <summary>
        /// Make the API call.
        /// </summary>
        /// <param name='api'>
        /// API proxy.
        /// </param>
        /// <returns>
        /// Response from API call.
        /// </returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCloudNativePlatformApi api)
        {
            // Same pattern as the form-factor call. The mandatory SiteId becomes the path value,
            // and each piped value is bound in turn. The request is sent only when the sequence is
            // enumerated, and its result is yielded as the one item for that site.
            yield return api.GetAvailableVersions(this.SiteId);
            // Ends the sequence after one versions result per bound SiteId. Anything yielded after
            // this line is never reached.
            yield break;
        }
        
        /// <summary>
        /// Name of PowerShell variable that contains connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
