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
    /// Api to check whether Deployment checks execution is required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPlatformDeploymentChecksExecutionRequired", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DeploymentChecksExecutionRequiredResult) })]
    public class InvokeGetPlatformDeploymentChecksExecutionRequired : OpenApiInvokeCmdlet2<PolicyCloudNativePlatformApi>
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
        /// *Query Parameter* Form Factor
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FormFactor { get; set; }
        
        /// <summary>
        /// OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPlatformDeploymentChecksExecutionRequired";
        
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
            // Argument order matters here: SiteId is the path parameter and FormFactor the query
            // parameter, and both are strings, so swapping them would still compile. FormFactor
            // does not bind from the pipeline. When site IDs are piped in, every one of them is
            // checked against the same FormFactor value.
            yield return api.GetPlatformDeploymentChecksExecutionRequired(this.SiteId, this.FormFactor);
            // Ends the sequence so each bound SiteId yields one result for the given form factor.
            // Anything yielded after this line is never reached.
            yield break;
        }
        
        /// <summary>
        /// Name of PowerShell variable that contains connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
