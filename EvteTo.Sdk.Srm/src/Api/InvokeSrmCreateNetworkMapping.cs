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
    /// Sends CreateNetworkMapping for one pairing and SRM id. The High confirm impact means
    /// PowerShell's confirmation preferences apply.
    /// </summary>
    [Cmdlet("Invoke", "SrmCreateNetworkMapping", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeSrmCreateNetworkMapping : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        /// <summary>
        /// Gets or sets the array of SrmSdkServer instances for which to invoke the command.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// PairingId comes from the pipeline. SrmId and NetworkMappingsSpec are fixed parameters
        /// reused for each piped value.
        /// </summary>
        [Parameter(ValueFromPipeline = true, 
            Mandatory = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }

        [Parameter(Mandatory = true)]
        public NetworkMappingsSpec NetworkMappingsSpec { get; set; }

        /// <summary>
        /// The base class looks up this operation by name, so it must match the binding API's
        /// operation id.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateNetworkMapping";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create an instance of the "api object" for the cmdlet, through which the invocation will be done.
        /// </summary>
        /// <param name="client">a pre-created client object to be used by the instance of the api object</param>
        /// <param name="configuration">pre-created IReadableConfiguration to be used by the instance of the api object</param>
        /// <returns>the api object</returns>
        protected override InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
            // One client object is passed as both the sync and async client, so both share the
            // same configuration.
            return new InventoryMappingsApi(client, client, configuration, null); //using the same object for both synch and asynch invocations
        }

        /// <summary>
        /// Invoke the operation synchronously with a synchronous statement.
        /// </summary>
        /// <param name="api">the api object instance for the invocation</param>
        /// <returns>the response from the api invocation</returns>
        protected override System.Collections.IEnumerable CallApiProxy(InventoryMappingsApi api)
		{
            // Nothing is yielded, so the cmdlet writes no objects, matching its void OutputType.
            api.CreateNetworkMapping(this.PairingId, this.SrmId, this.NetworkMappingsSpec);
            yield break;
        }

        /// <summary>
        /// When -Server is omitted, the target connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
