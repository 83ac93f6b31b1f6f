using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// cmdlet to invoke PolicyALBControllerOnBoardingApi#UpdateAlbUserCredentialObject
    /// <para>Provide user credential object to access the API endpoint of ALB Controller</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAlbUserCredentialObject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ALBControllerUserCredentialResponse))]
    public class InvokeUpdateAlbUserCredentialObject : OpenApiInvokeCmdlet2<PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// Optional. When omitted, the connections in the global variable named by
        /// DefaultConnectionsVarName are used. An explicit value may not be null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// aLBControllerUserCredentialForPathparam For path parameters definition
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ALBControllerUserCredential), typeof(ALBControllerUserCredentialJsonWrapper))]
        public ALBControllerUserCredential ALBControllerUserCredential
        {
            // Mandatory and taken from the pipeline; the JSON wrapper transformation lets a
            // wrapper form be bound as this model type.
            get; set;
        }

        /// <summary>
        /// running-config For query parameter definition
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> RunningConfig
        {
            // Nullable so that leaving it out is passed on as null rather than as false.
            get; set;
        }

        /// <summary>
        /// This string must match the operation name on the API proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdateAlbUserCredentialObject"; } }


        /// <summary>
        /// The "|| true" makes this always true, whatever the verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Factory method for proxy instantiation
        /// </summary>
        protected override PolicyALBControllerOnBoardingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The "as" casts give null for whichever interface the client does not implement.
            return new PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }


        /// <summary>
        /// Logic for invocation of active proxy. Can be synchronous or asynchronous based on the client used.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyALBControllerOnBoardingApi api)
        {
            {
                // This runs lazily, so the credential is sent only when the base class enumerates
                // the result.
                yield return api.UpdateAlbUserCredentialObject(this.ALBControllerUserCredential, this.RunningConfig);
            }
        }

        /// <summary>
        /// Name of the global variable to be used for default connection collection
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
