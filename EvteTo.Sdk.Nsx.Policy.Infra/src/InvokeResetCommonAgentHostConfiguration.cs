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
    /// Force a reset of the update version of the common agent config to the default value. This may trigger an update. No spec is accepted in the request.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetCommonAgentHostConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(CommonAgentHostConfigurationInfo) })]
    public class InvokeResetCommonAgentHostConfiguration : OpenApiInvokeCmdlet2<PolicyCloudNativeCommonAgentApi>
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
        protected override string OpenAPIOperationId => "ResetCommonAgentHostConfiguration";
        
        /// <summary>
        /// Suppress confirmation for all requests.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        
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
            // The call takes no spec, matching the summary: the only inputs are the connection and
            // Server. Since the request runs only on enumeration, each enumeration of this
            // sequence sends another reset. The reset itself may trigger an update on the hosts.
            yield return api.ResetCommonAgentHostConfiguration();
            // Ends the sequence after the single reset response. Anything yielded after this line
            // is never reached. Anything yielded before it would appear as extra output.
            yield break;
        }
        
        /// <summary>
        /// Name of PowerShell variable that contains connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
