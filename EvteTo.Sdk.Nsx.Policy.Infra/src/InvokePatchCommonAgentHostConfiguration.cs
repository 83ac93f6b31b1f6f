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
    /// Modify configuration of all the Common Agents controlled by the Host owner SDDC
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommonAgentHostConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(CommonAgentHostConfigurationInfo) })]
    public class InvokePatchCommonAgentHostConfiguration : OpenApiInvokeCmdlet2<PolicyCloudNativeCommonAgentApi>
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
        
        // This parameter is mandatory, so PowerShell prompts for it or fails before CallApiProxy
        // runs. It is never left unset at that point. Because it binds from the pipeline, each
        // piped object is bound here in turn. The transformation attribute pairs the model type
        // with its JSON wrapper type for the input.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CommonAgentHostConfigurationInfo), typeof(CommonAgentHostConfigurationInfoJsonWrapper))]
        public CommonAgentHostConfigurationInfo CommonAgentHostConfigurationInfo { get; set; }
        
        /// <summary>
        /// OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchCommonAgentHostConfiguration";
        
        /// <summary>
        /// Suppress confirmation for all requests.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// Create a new instance of the API proxy.
        /// </summary>
        /// <param name='client'>
        /// API client.
        /// </param>
        /// <param name='configuration'>
        /// API client configuration.
        /// </param>
        protected override PolicyCloudNativeCommonAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCloudNativeCommonAgentApi(client, client, configuration, null);
        
        /// <summary>
        /// Make the API call.
        /// </summary>
        /// <param name='api'>
        /// API proxy.
        /// </param>
        /// <returns>
        /// Response from API call.
        /// </returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCloudNativeCommonAgentApi api)
        {
            // The bound object is passed as the request body. Since this runs only when the
            // sequence is enumerated, changes made to the property before then are the ones sent.
            // Each enumeration sends the patch again, so enumerating twice sends two identical
            // requests.
            yield return api.PatchCommonAgentHostConfiguration(this.CommonAgentHostConfigurationInfo);
            // Stops after the one patch response, so a single bound input yields a single output
            // object of the declared output type. Nothing yielded after this line is ever reached.
            yield break;
        }
        
        /// <summary>
        /// Name of PowerShell variable that contains connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
