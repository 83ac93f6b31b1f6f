using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// API for BatchRequest
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RegisterBatchRequest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BatchResponse))]
    public class InvokeRegisterBatchRequest : OpenApiInvokeCmdlet2<BatchApi>
    {
        /// <summary>
        /// Transformation parameter which allows to specify the target nsx server connection by its Name property.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #region Method parameters
        /// <summary>
        ///<para><c>Description: </c>Batch Request</para>
        ///<para><c>Required: </c>true</para>
        ///<para><c>ValueFromPipeline: </c>true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BatchRequest), typeof(BatchRequestJsonWrapper))]
        public BatchRequest BatchRequest { get; set; }

        /// <summary>
        ///<para><c>Default: </c>default</para>
        ///<para><c>Description: </c>True to request that the requests in this batch be stopped and rolled back once something goes wrong while executing the batch. Only works for requests that use the POST\/PUT\/PATCH\/DELETE method.</para>
        ///<para><c>Required: </c>false</para>
        ///<para><c>ValueFromPipeline: </c>false</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Atomic { get; set; }
        #endregion

        /// <summary>
        /// The id of the invoked Api operation.
        /// </summary>
        protected override string OpenAPIOperationId => "RegisterBatchRequest";

        /// <summary>
        /// A flag which determines if calls to this cmdlets generate a PowerShell ShouldProcess query which can be bypassed with '-Confirm:$false'.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A function that, given an API client, creates an enclosed method
        /// proxy instance around it which can be then used to access the API methods.
        /// </summary>
        /// <param name="client">Client to bind with the API proxy.</param>
        /// <param name="configuration">Configuration on the API proxy.</param>
        /// <returns></returns>
        protected override BatchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance serves as both the synchronous and asynchronous client, so every
            // request from this proxy goes through the same connection and configuration.
            return new BatchApi(client, client, configuration, null);
        }

        /// <summary>
        /// A function that, given an API and input wrapper, calls the respective operation on the API and returns the response.
        /// </summary>
        /// <param name="api">Api to invoke.</param>
        /// <returns>Result of the call to the API.</returns>
        protected override IEnumerable CallApiProxy(BatchApi api)
        {
            // The single BatchResponse from the server is yielded as the cmdlet's output. Atomic
            // stays nullable so that leaving it unset passes null through instead of forcing
            // false, leaving the choice of default to the proxy and server. BatchRequest is
            // mandatory, so PowerShell prompts or fails before this point rather than sending a
            // null body. Because this is an iterator, the request is sent only when the result is
            // enumerated, once for each pipeline input.
            yield return api.RegisterBatchRequest(BatchRequest, Atomic);
        }

        /// <summary>
        /// The default NSX connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api
