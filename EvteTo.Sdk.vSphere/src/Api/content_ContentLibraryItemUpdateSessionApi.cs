namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// ConfirmImpact is High and SuppressShouldProcess compares the constant "get" with "POST", so
    /// it is always false. Confirmation is therefore never suppressed, and with the usual
    /// $ConfirmPreference of High this command prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelUpdateSessionId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCancelUpdateSessionId : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// Server is optional, and the description says the default server connections are used
        /// when it is omitted. ValidateNotNullOrEmpty rejects an explicit null or an empty array,
        /// so "-Server @()" fails binding instead of meaning "no servers".
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter( Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// The id is mandatory and can come from the pipeline, so the output of the create command
        /// can be piped straight into this one.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String UpdateSessionId { get; set; }

        /// <summary>The OpenAPI operation id that the command will invoke.</summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionCancel";

        /// <summary>
        /// Flag that indicates if the cmdlet implementation allows suppressing the use of ShouldProcess. If the 
        /// operation is idempotent, then the cmdlet implementation class should implement this function and
        /// return true so that -Confrim parameter can be removed. The cmdlet can override this functionality for
        /// when it is idempotent. An example use case would be to not suppress the ShouldProcess if the operation services 
        /// a HTTP POST request with a idempotent flag value.  The cmdlet should not use ShouldProcess, if this function 
        /// returns true and the OpenAPI operation lacks side-effects.    
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the API proxy instance. The API type name is relative to the binding namespace. Which is in this case is EvteTo.Bindings.vSphere.Api.
        /// </summary>
        /// <param name="client">Api client object instance</param>
        /// <param name="configuration">Client configuration object instance</param>
        /// <returns>the constructed API proxy instance.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both client arguments of the proxy
            // constructor.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the operation method. The parameter values are provided in the respective cmdlet parameters. 
        /// </summary>
        /// <param name="api">Api object instance</param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // CallApiProxy is an iterator, so this request is sent only when the caller enumerates
            // the result. Code that never enumerates it never cancels the session.
            api.ContentLibraryItemUpdateSessionCancel(this.UpdateSessionId);
            // The operation returns nothing, so the sequence stays empty. This matches the void
            // output type.
            yield break;
        }

        /// <summary>
        /// Default global variable used to hold on to default viserver connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// SuppressShouldProcess is always false here too, and ConfirmImpact is High, so completing a
    /// session asks for confirmation unless it is overridden.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CompleteUpdateSessionId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCompleteUpdateSessionId : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// As with the cancel command, an omitted Server falls back to the default connections,
        /// while an empty or null array is rejected at binding.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter( Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and accepts pipeline input, so an id produced by the create command
        /// can flow in directly.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String UpdateSessionId { get; set; }

        /// <summary>The OpenAPI operation id that the command will invoke.</summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionComplete";

        /// <summary>
        /// Flag that indicates if the cmdlet implementation allows suppressing the use of ShouldProcess. If the 
        /// operation is idempotent, then the cmdlet implementation class should implement this function and
        /// return true so that -Confrim parameter can be removed. The cmdlet can override this functionality for
        /// when it is idempotent. An example use case would be to not suppress the ShouldProcess if the operation services 
        /// a HTTP POST request with a idempotent flag value.  The cmdlet should not use ShouldProcess, if this function 
        /// returns true and the OpenAPI operation lacks side-effects.    
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the API proxy instance. The API type name is relative to the binding namespace. Which is in this case is EvteTo.Bindings.vSphere.Api.
        /// </summary>
        /// <param name="client">Api client object instance</param>
        /// <param name="configuration">Client configuration object instance</param>
        /// <returns>the constructed API proxy instance.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient fills both client arguments, the same as in the other commands.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the operation method. The parameter values are provided in the respective cmdlet parameters. 
        /// </summary>
        /// <param name="api">Api object instance</param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // The complete request runs only when the iterator is enumerated, because the method
            // body is deferred until then.
            api.ContentLibraryItemUpdateSessionComplete(this.UpdateSessionId);
            // No value is written, in line with the void output type.
            yield break;
        }

        /// <summary>
        /// Default global variable used to hold on to default viserver connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// Creating a session is also a confirmed, high-impact action, because SuppressShouldProcess is
    /// always false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateLibraryItemUpdateSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeCreateLibraryItemUpdateSession : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// The fallback and validation rules for Server are the same as in the other two commands.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter( Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// The model is mandatory and may be piped. The JSON wrapper transformation lets a wrapper
        /// type be supplied and converted to the model before binding, and the alias keeps the
        /// shorter parameter name usable.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel), typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModelJsonWrapper))]
        [Alias("LibraryItemUpdateSessionModel")]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel ContentLibraryItemUpdateSessionModel { get; set; }

        /// <summary>
        /// The client token is optional. When it is omitted, the property stays null and is passed
        /// through as null.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String ClientToken { get; set; }

        /// <summary>The OpenAPI operation id that the command will invoke.</summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionCreate";

        /// <summary>
        /// Flag that indicates if the cmdlet implementation allows suppressing the use of ShouldProcess. If the 
        /// operation is idempotent, then the cmdlet implementation class should implement this function and
        /// return true so that -Confrim parameter can be removed. The cmdlet can override this functionality for
        /// when it is idempotent. An example use case would be to not suppress the ShouldProcess if the operation services 
        /// a HTTP POST request with a idempotent flag value.  The cmdlet should not use ShouldProcess, if this function 
        /// returns true and the OpenAPI operation lacks side-effects.    
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the API proxy instance. The API type name is relative to the binding namespace. Which is in this case is EvteTo.Bindings.vSphere.Api.
        /// </summary>
        /// <param name="client">Api client object instance</param>
        /// <param name="configuration">Client configuration object instance</param>
        /// <returns>the constructed API proxy instance.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed twice, the same as in the other commands.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the operation method. The parameter values are provided in the respective cmdlet parameters. 
        /// </summary>
        /// <param name="api">Api object instance</param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // The create call runs only when the iterator is enumerated. It yields exactly one
            // string, the new session's id, and this matches the declared String output type.
            yield return api.ContentLibraryItemUpdateSessionCreate(this.ContentLibraryItemUpdateSessionModel, this.ClientToken);
        }

        /// <summary>
        /// Default global variable used to hold on to default viserver connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
