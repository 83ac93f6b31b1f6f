namespace EvteTo.Sdk.Srm.Api
{
    using EvteTo.Bindings.Srm.Api;
    using EvteTo.Bindings.Srm.Model;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System;
    using System.Net.Http;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Srm.Types;
    using EvteTo.Binding.OpenApi.Client;
    
    /// <summary>
    /// Sends CreatePlaceholderDatastores. Unlike the two mapping cmdlets, it emits a
    /// TaskDrResponseEntity, which the caller can use to follow the work on the server.
    /// </summary>
    [Cmdlet("Invoke", "SrmCreatePlaceholderDatastores", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmCreatePlaceholderDatastores : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        /// <summary>
        /// Gets or sets the array of SrmSdkServer instances for which to invoke the command.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// PairingId binds from the pipeline. The SRM id and spec stay the same for every piped
        /// pairing.
        /// </summary>
        [Parameter(ValueFromPipeline = true, 
            Mandatory = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }

        [Parameter(Mandatory = true)]
        public AddPlaceholderDatastoreSpec AddPlaceholderDatastoreSpec { get; set; }

        /// <summary>
        /// Must match the binding API's operation id, which the base class uses for the call.
        /// </summary>
        protected override string OpenAPIOperationId => "CreatePlaceholderDatastores";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create an instance of the "api object" for the cmdlet, through which the invocation will be done.
        /// </summary>
        /// <param name="client">a pre-created client object to be used by the instance of the api object</param>
        /// <param name="configuration">pre-created IReadableConfiguration to be used by the instance of the api object</param>
        /// <returns>the api object</returns>
        protected override InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
            // The same client object handles both synchronous and asynchronous calls.
            return new InventoryMappingsApi(client, client, configuration, null); //using the same object for both synch and asynch invocations
        }

        /// <summary>
        /// Invoke the operation synchronously with a synchronous statement.
        /// </summary>
        /// <param name="api">the api object instance for the invocation</param>
        /// <returns>the response from the api invocation</returns>
        protected override System.Collections.IEnumerable CallApiProxy(InventoryMappingsApi api)
		{
            // Yields exactly one response per call, which is the task entity declared in
            // OutputType.
            yield return api.CreatePlaceholderDatastores(this.PairingId, this.SrmId, this.AddPlaceholderDatastoreSpec);
        }

        /// <summary>
        /// This global variable supplies the default connections when -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
