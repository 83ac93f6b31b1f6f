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
    /// Sends CreateFolderMapping for one pairing and SRM id. ConfirmImpact High with ShouldProcess
    /// support means PowerShell's confirmation preferences apply to this cmdlet.
    /// </summary>
    [Cmdlet("Invoke", "SrmCreateFolderMapping", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeSrmCreateFolderMapping : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        /// <summary>
        /// Gets or sets the array of SrmSdkServer instances for which to invoke the command.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Only PairingId binds from the pipeline. SrmId and the spec must be given as parameters
        /// and are reused for each piped pairing.
        /// </summary>
        [Parameter(ValueFromPipeline = true, 
            Mandatory = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }

        [Parameter(Mandatory = true)]
        public FolderMappingsSpec FolderMappingsSpec { get; set; }

        /// <summary>
        /// Names the operation for the base class. The name must match the one the binding API
        /// defines.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateFolderMapping";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Create an instance of the "api object" for the cmdlet, through which the invocation will be done.
        /// </summary>
        /// <param name="client">a pre-created client object to be used by the instance of the api object</param>
        /// <param name="configuration">pre-created IReadableConfiguration to be used by the instance of the api object</param>
        /// <returns>the api object</returns>
        protected override InventoryMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
            // The same client serves as both the synchronous and asynchronous client, so both
            // paths share its configuration.
            return new InventoryMappingsApi(client, client, configuration, null); //using the same object for both synch and asynch invocations
        }

        /// <summary>
        /// Invoke the operation synchronously with a synchronous statement.
        /// </summary>
        /// <param name="api">the api object instance for the invocation</param>
        /// <returns>the response from the api invocation</returns>
        protected override System.Collections.IEnumerable CallApiProxy(InventoryMappingsApi api)
		{
            // The call returns nothing to emit. The enumerator ends without producing output,
            // matching OutputType void.
            api.CreateFolderMapping(this.PairingId, this.SrmId, this.FolderMappingsSpec);
            yield break;
        }

        /// <summary>
        /// Used when no -Server is passed, so calls go to the session's default connections held in
        /// this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
