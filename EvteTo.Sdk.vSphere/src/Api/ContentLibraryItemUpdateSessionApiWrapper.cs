namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet wrapper for the vSphere operations in ContentLibraryItemUpdateSessionApi.
    /// Provides the set of cmdlets that map to the following operations:
    /// ContentLibraryItemUpdateSessionDelete
    /// ContentLibraryItemUpdateSessionFail
    /// ContentLibraryItemUpdateSessionGet
    /// ContentLibraryItemUpdateSessionKeepAlive
    /// ContentLibraryItemUpdateSessionList
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteUpdateSessionIdItem", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeDeleteUpdateSessionIdItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// Server (List of <see cref="VIServer"/>): <c>[@ParameterForSingleValue(flag=ParameterForSingleValueFlag.MANDATORY)]
        /// </summary>
        [ServerByNameTransformation(
            typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server
        {
            // Server is not mandatory. When it is left unset, the base class is expected to fall
            // back to the servers named by DefaultConnectionsVarName. ValidateNotNullOrEmpty
            // rejects an explicitly empty array.
            get;
            set;
        }

        /// <summary>
        /// updateSessionId (System.String): Unique identifier of the update session to cancel.<c>[@DefaultFromName(from=QueryParameter.PATH_VARIABLE)]</c><c>[@Required]</c><c>[Path(name=update_session_id)]</c>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string UpdateSessionId
        {
            // UpdateSessionId binds from the pipeline, so piping several ids runs the
            // record-processing path once per id. Each id then goes through its own confirmation
            // prompt because ConfirmImpact is High.
            get;
            set;
        }

        /// <summary>
        /// The name of the OpenAPI operation associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionDelete";

        /// <summary>
        /// Gets the OpenAPI association indicating whether to suppress 'should process' operations.
        /// </summary>
        /// <remarks>For any operation that has destructive side effects, the execution is
        /// subject to explicit user confirmation.</remarks>
        protected override bool SuppressShouldProcess => "get".Equals(
            "DELETE", 
            System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates a new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The API configuration.</param>
        /// <returns>A new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both client arguments of the proxy
            // constructor, so every call made through this proxy goes over that one client
            // together with the given configuration.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the call to the proxy API client and obtains the enumerable task.
        /// </summary>
        /// <param name="api">The API proxy.</param>
        /// <returns>The result of the API call.</returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // This statement sits inside an iterator, so the delete request is sent only when the
            // base class starts enumerating the result of CallApiProxy, not when the method is
            // called. If the sequence is never enumerated, the session is never cancelled.
            api.ContentLibraryItemUpdateSessionDelete(
                this.UpdateSessionId);
            // Nothing is yielded, which matches the void OutputType. A successful cancel writes no
            // object to the pipeline, and failures can surface only as exceptions from the call
            // above.
            yield break;
        }

        /// <summary>
        /// Gets the name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:DefaultVIServers";
    }

    /// <summary>
    /// Cmdlet wrapper for the vSphere operations in ContentLibraryItemUpdateSessionApi.
    /// Provides the set of cmdlets that map to the following operations:
    /// ContentLibraryItemUpdateSessionDelete
    /// ContentLibraryItemUpdateSessionFail
    /// ContentLibraryItemUpdateSessionGet
    /// ContentLibraryItemUpdateSessionKeepAlive
    /// ContentLibraryItemUpdateSessionList
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FailUpdateSessionId", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeFailUpdateSessionId : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// Server (List of <see cref="VIServer"/>): <c>[@ParameterForSingleValue(flag=ParameterForSingleValueFlag.MANDATORY)]
        /// </summary>
        [ServerByNameTransformation(
            typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server
        {
            // Server is resolved from names by ServerByNameTransformation. An explicit empty or
            // null value fails validation before any call is made.
            get;
            set;
        }

        /// <summary>
        /// updateSessionId (System.String): Unique identifier of the update session that should fail.<c>[@DefaultFromName(from=QueryParameter.PATH_VARIABLE)]</c><c>[@Required]</c><c>[Path(name=update_session_id)]</c>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string UpdateSessionId
        {
            // This value takes piped strings. Only the id comes from the pipeline; the request
            // body has to be supplied as a named argument.
            get;
            set;
        }

        /// <summary>
        /// libraryItemUpdateSessionFailRequestBody (ContentLibraryItemUpdateSessionFailRequest):
        /// <c>[@Required]</c><c>[Body]</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionFailRequest),
            typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionFailRequestJsonWrapper))]
        [Alias("LibraryItemUpdateSessionFailRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionFailRequest ContentLibraryItemUpdateSessionFailRequest
        {
            // JsonWrapperTransformation lets the body be given either as the model type or through
            // its JSON wrapper type. The alias keeps the shorter parameter name usable.
            get;
            set;
        }

        /// <summary>
        /// The name of the OpenAPI operation associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionFail";

        /// <summary>
        /// Gets the OpenAPI association indicating whether to suppress 'should process' operations.
        /// </summary>
        /// <remarks>For any operation that has destructive side effects, the execution is
        /// subject to explicit user confirmation.</remarks>
        protected override bool SuppressShouldProcess => "get".Equals(
            "POST", 
            System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates a new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The API configuration.</param>
        /// <returns>A new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client arguments, as in the other cmdlets of
            // this file, so the fail call shares the client and configuration chosen by the base
            // class.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the call to the proxy API client and obtains the enumerable task.
        /// </summary>
        /// <param name="api">The API proxy.</param>
        /// <returns>The result of the API call.</returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // This runs lazily, like the delete call: the POST is sent on the first enumeration
            // step. The request body is a mandatory parameter, so PowerShell prompts for it or
            // rejects the invocation before this point is reached.
            api.ContentLibraryItemUpdateSessionFail(
                this.UpdateSessionId, 
                this.ContentLibraryItemUpdateSessionFailRequest);
            // Ending the iterator without yielding keeps the pipeline empty for a successful fail
            // call, matching the void OutputType.
            yield break;
        }

        /// <summary>
        /// Gets the name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:DefaultVIServers";
    }

    /// <summary>
    /// Cmdlet wrapper for the vSphere operations in ContentLibraryItemUpdateSessionApi.
    /// Provides the set of cmdlets that map to the following operations:
    /// ContentLibraryItemUpdateSessionDelete
    /// ContentLibraryItemUpdateSessionFail
    /// ContentLibraryItemUpdateSessionGet
    /// ContentLibraryItemUpdateSessionKeepAlive
    /// ContentLibraryItemUpdateSessionList
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUpdateSessionIdItem", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionModel))]
    public class InvokeGetUpdateSessionIdItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// Server (List of <see cref="VIServer"/>): <c>[@ParameterForSingleValue(flag=ParameterForSingleValueFlag.MANDATORY)]
        /// </summary>
        [ServerByNameTransformation(
            typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server
        {
            // Server follows the same rules here: unset means the default connections, and an
            // explicit empty value fails validation.
            get;
            set;
        }

        /// <summary>
        /// updateSessionId (System.String): Unique identifier of the update session to retrieve the status
        /// for.<c>[@DefaultFromName(from=QueryParameter.PATH_VARIABLE)]</c><c>[@Required]</c><c>[Path(name=update_session_id)]</c>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string UpdateSessionId
        {
            // One status object is returned per piped id, so piping several ids yields several
            // models in the same order.
            get;
            set;
        }

        /// <summary>
        /// The name of the OpenAPI operation associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionGet";

        /// <summary>
        /// Gets the OpenAPI association indicating whether to suppress 'should process' operations.
        /// </summary>
        /// <remarks>For any operation that has destructive side effects, the execution is
        /// subject to explicit user confirmation.</remarks>
        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", 
            System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates a new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The API configuration.</param>
        /// <returns>A new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This builds the proxy from one ApiClient used for both client arguments. A new proxy
            // is created per call to this factory, so it holds no state between invocations.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the call to the proxy API client and obtains the enumerable task.
        /// </summary>
        /// <param name="api">The API proxy.</param>
        /// <returns>The result of the API call.</returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // This is the only output of the cmdlet: one session model per invocation. The GET is
            // sent when the base class pulls the first element, so per piped UpdateSessionId the
            // call runs once and yields exactly one object.
            yield return api.ContentLibraryItemUpdateSessionGet(
                this.UpdateSessionId);
        }

        /// <summary>
        /// Gets the name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:DefaultVIServers";
    }

    /// <summary>
    /// Cmdlet wrapper for the vSphere operations in ContentLibraryItemUpdateSessionApi.
    /// Provides the set of cmdlets that map to the following operations:
    /// ContentLibraryItemUpdateSessionDelete
    /// ContentLibraryItemUpdateSessionFail
    /// ContentLibraryItemUpdateSessionGet
    /// ContentLibraryItemUpdateSessionKeepAlive
    /// ContentLibraryItemUpdateSessionList
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "KeepAliveUpdateSessionId", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeKeepAliveUpdateSessionId : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// Server (List of <see cref="VIServer"/>): <c>[@ParameterForSingleValue(flag=ParameterForSingleValueFlag.MANDATORY)]
        /// </summary>
        [ServerByNameTransformation(
            typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server
        {
            // Server is optional here too and is validated only when given explicitly.
            get;
            set;
        }

        /// <summary>
        /// updateSessionId (System.String): Unique identifier of the update session for which the expiration time
        /// should be extended.<c>[@DefaultFromName(from=QueryParameter.PATH_VARIABLE)]</c><c>[@Required]</c><c>[Path(name=update_session_id)]</c>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string UpdateSessionId
        {
            // Each piped id extends the expiration of its own session through a separate call.
            get;
            set;
        }

        /// <summary>
        /// libraryItemUpdateSessionKeepAliveRequestBody (ContentLibraryItemUpdateSessionKeepAliveRequest):
        /// <c>[@DefaultSetMode(mode=DefaultSetRule.SET_IF_FOUND)][@ParameterForClient("Content-Type:application/json")]
        /// </c><c>[@Required]</c><c>[Body]</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(
            typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionKeepAliveRequest),
            typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionKeepAliveRequestJsonWrapper))]
        [Alias("LibraryItemUpdateSessionKeepAliveRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdateSessionKeepAliveRequest ContentLibraryItemUpdateSessionKeepAliveRequest
        {
            // This body is optional. The same JSON wrapper conversion as in the fail cmdlet
            // applies when a value is given.
            get;
            set;
        }

        /// <summary>
        /// The name of the OpenAPI operation associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionKeepAlive";

        /// <summary>
        /// Gets the OpenAPI association indicating whether to suppress 'should process' operations.
        /// </summary>
        /// <remarks>For any operation that has destructive side effects, the execution is
        /// subject to explicit user confirmation.</remarks>
        protected override bool SuppressShouldProcess => "get".Equals(
            "POST", 
            System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates a new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The API configuration.</param>
        /// <returns>A new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This uses the same construction as the other wrappers: one client instance for both
            // arguments plus the configuration supplied by the base class.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the call to the proxy API client and obtains the enumerable task.
        /// </summary>
        /// <param name="api">The API proxy.</param>
        /// <returns>The result of the API call.</returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // The keep-alive body is optional (Mandatory = false). When the caller omits it, the
            // property stays null and null is handed to the proxy as is.
            api.ContentLibraryItemUpdateSessionKeepAlive(
                this.UpdateSessionId, 
                this.ContentLibraryItemUpdateSessionKeepAliveRequest);
            // No object is produced, so a keep-alive used in a loop to hold a session open adds
            // nothing to the pipeline.
            yield break;
        }

        /// <summary>
        /// Gets the name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:DefaultVIServers";
    }

    /// <summary>
    /// Cmdlet wrapper for the vSphere operations in ContentLibraryItemUpdateSessionApi.
    /// Provides the set of cmdlets that map to the following operations:
    /// ContentLibraryItemUpdateSessionDelete
    /// ContentLibraryItemUpdateSessionFail
    /// ContentLibraryItemUpdateSessionGet
    /// ContentLibraryItemUpdateSessionKeepAlive
    /// ContentLibraryItemUpdateSessionList
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLibraryItemUpdateSession", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(
        typeof(System.Collections.Generic.List<System.String>))]
    public class InvokeListLibraryItemUpdateSession : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemUpdateSessionApi>
    {
        /// <summary>
        /// Server (List of <see cref="VIServer"/>): <c>[@ParameterForSingleValue(flag=ParameterForSingleValueFlag.MANDATORY)]
        /// </summary>
        [ServerByNameTransformation(
            typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server
        {
            // Server is optional here as well; when it is left out, the connections from the
            // default variable are used.
            get;
            set;
        }

        /// <summary>
        /// libraryItemId (System.String): Identifier of the library item to filter update sessions on.
        /// <c>[@QueryKeyValue(key=library_item_id)][QueryParameter]</c>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string LibraryItemId
        {
            // This value binds from the pipeline, so piping library item ids lists the sessions
            // for each item in turn. When nothing is bound, the value stays null.
            get;
            set;
        }

        /// <summary>
        /// The name of the OpenAPI operation associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentLibraryItemUpdateSessionList";

        /// <summary>
        /// Gets the OpenAPI association indicating whether to suppress 'should process' operations.
        /// </summary>
        /// <remarks>For any operation that has destructive side effects, the execution is
        /// subject to explicit user confirmation.</remarks>
        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", 
            System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates a new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="configuration">The API configuration.</param>
        /// <returns>A new instance of <see cref="ContentLibraryItemUpdateSessionApi"/>.</returns>
        protected override ContentLibraryItemUpdateSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy for listing is built the same way as the others. Its output depends only
            // on LibraryItemId and the server the base class connects to.
            return new ContentLibraryItemUpdateSessionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Makes the call to the proxy API client and obtains the enumerable task.
        /// </summary>
        /// <param name="api">The API proxy.</param>
        /// <returns>The result of the API call.</returns>
        protected override IEnumerable CallApiProxy(ContentLibraryItemUpdateSessionApi api)
        {
            // LibraryItemId is optional. When it is not supplied, null is passed through unchanged
            // to the list call. A null result from the proxy is replaced with an empty list, so an
            // empty answer yields no items instead of throwing a NullReferenceException in the
            // foreach.
            foreach (var item in api.ContentLibraryItemUpdateSessionList(
                this.LibraryItemId) ?? new List<System.String>())
            {
                // Identifiers are yielded one at a time, so each session id reaches the pipeline
                // as a separate string and can be piped straight into the cmdlets that bind
                // UpdateSessionId from the pipeline.
                yield return item;
            }
        }

        /// <summary>
        /// Gets the name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:DefaultVIServers";
    }
}
