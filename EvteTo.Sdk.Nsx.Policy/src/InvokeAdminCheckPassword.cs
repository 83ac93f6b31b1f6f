/*
 * Exposes the AdminCheckPassword operation of PolicyALBControllerOnBoardingApi as a PowerShell
 * cmdlet that takes an ALBControllerAdminCredential and writes no output. The base class gets a
 * proxy from CreateApiProxy and enumerates CallApiProxy, and only that enumeration sends the
 * credential.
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
     
    [Cmdlet(VerbsLifecycle.Invoke, "AdminCheckPassword", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeAdminCheckPassword : OpenApiInvokeCmdlet2<PolicyALBControllerOnBoardingApi>
    {
        protected override string OpenAPIOperationId => "AdminCheckPassword";

        /// <summary>
        /// HttpMethod.Put.Method is "PUT", so the case-insensitive comparison with "get" is false,
        /// but the trailing "|| true" makes the property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => System.Net.Http.HttpMethod.Put.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

	    
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array when the parameter is bound;
        /// the parameter itself may be left out because it is not mandatory.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// The credential is mandatory and can be bound from the pipeline, so a piped object
        /// satisfies it without naming the parameter.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory=true)]
        [JsonWrapperTransformation(typeof(ALBControllerAdminCredential), typeof(ALBControllerAdminCredentialJsonWrapper))]
        public ALBControllerAdminCredential ALBControllerAdminCredential { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyALBControllerOnBoardingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerOnBoardingApi api)
        {
            // The call returns nothing, so the iterator yields an empty sequence; being an
            // iterator body, it runs only when the sequence is enumerated.
            api.AdminCheckPassword(ALBControllerAdminCredential);
            yield break;
        }
    }
}
