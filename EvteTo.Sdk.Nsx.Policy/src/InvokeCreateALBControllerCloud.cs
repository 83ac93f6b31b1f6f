/*
 * Wraps CreateALBControllerCloud as a cmdlet that sends one ALBControllerCloudCreationRequest and
 * writes back the single object the API returns. The base class builds the proxy through
 * CreateApiProxy, then enumerates CallApiProxy, and that enumeration makes the request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
     
    [Cmdlet(VerbsLifecycle.Invoke, "CreateALBControllerCloud", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerCloudCreationRequest))]
    public class InvokeCreateALBControllerCloud : OpenApiInvokeCmdlet2<PolicyALBControllerOnBoardingApi>
    {
        protected override string OpenAPIOperationId => "CreateALBControllerCloud";

        /// <summary>
        /// "POST" never equals "get", yet the trailing "|| true" forces the property to true
        /// regardless of the method comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => System.Net.Http.HttpMethod.Post.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

	    
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// The request body is mandatory and pipeline-bound, so PowerShell prompts for it when it
        /// is neither piped nor named.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory=true)]
        [JsonWrapperTransformation(typeof(ALBControllerCloudCreationRequest), typeof(ALBControllerCloudCreationRequestJsonWrapper))]
        public ALBControllerCloudCreationRequest ALBControllerCloudCreationRequest { get; set; }

        /// <summary>
        /// The "global:" prefix puts this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyALBControllerOnBoardingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerOnBoardingApi api)
        {
            // Yields exactly one element, the API's return value, and the call happens only when
            // the base class enumerates this sequence.
            yield return api.CreateALBControllerCloud(ALBControllerCloudCreationRequest);
        }
    }
}
