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
    /// Provide Common Agent configuration for all the Hosts controlled by the Host owner SDDC
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCommonAgentHostConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(CommonAgentHostConfigurationInfo) })]
    public class InvokeGetCommonAgentHostConfiguration : OpenApiInvokeCmdlet2<PolicyCloudNativeCommonAgentApi>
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
        /// OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCommonAgentHostConfiguration";
        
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
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated, not when the method is called. Each enumeration sends one
            // request and yields its response as the single item. The call takes no arguments, so
            // the only way to choose a target is the Server parameter or the connections named in
            // DefaultConnectionsVarName.
            yield return api.GetCommonAgentHostConfiguration();
            // Ends the sequence after one item, so each enumeration yields exactly one response.
            // Any item yielded after this line would never be reached. Any item yielded before it
            // would appear as extra output beside the configuration.
            yield break;
        }
        
        /// <summary>
        /// Name of PowerShell variable that contains connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
