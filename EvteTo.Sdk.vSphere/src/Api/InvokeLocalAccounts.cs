namespace EvteTo.Sdk.vSphere.Api {
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using ConfirmImpact = System.Management.Automation.ConfirmImpact;
    using Cmdlet = System.Management.Automation.CmdletAttribute;
    using ExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
    using IAsynchronousClient = EvteTo.Binding.OpenApi.Client.IAsynchronousClient;
    using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using ISynchronousClient = EvteTo.Binding.OpenApi.Client.ISynchronousClient;
    using OutputType = System.Management.Automation.OutputTypeAttribute;
    using ValidateNotNullOrEmpty = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
    using VerbsLifecycle = System.Management.Automation.VerbsLifecycle;
    /// <summary>
    /// Cmdlet to invoke API function
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateLocalAccounts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateLocalAccounts : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi> {
        /// <summary>
        /// List of VIServer objects from which to invoke the
        /// operation. If null, the operation will be invoked on the
        /// default VIServer connection.
        /// </summary>
        [Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [global::System.Management.Automation.Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            // The validation rejects an explicit null or empty array, so falling back to the
            // default connections happens only when the parameter is left out.
            get;
            set;
        }
        /// <summary>
        /// Structure that is passed to the underlying API
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsCreateRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsCreateRequestJsonWrapper))]
        [global::System.Management.Automation.Alias("LocalAccountsCreateRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsCreateRequest ApplianceLocalAccountsCreateRequest {
            // Pipeline input binds here; a JSON wrapper object is converted to the request model
            // by the transformation before binding.
            get;
            set;
        }
        /// <summary>
        /// Identifier of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceLocalAccountsCreate";
        /// <summary>
        /// We only want to confirm destructive operations, so suppress
        /// confirmation if request method is not one of (put, post, delete)
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Name of the global variable where the connections are kept.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Create proxy for the API
        /// </summary>
        /// <param name="client">
        /// openapi client to use
        /// </param>
        /// <param name="configuration">
        /// configuration to pass to the client
        /// </param>
        /// <returns>
        /// proxy
        /// </returns>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi(
        client,
        client,
        configuration,
        null);
        /// <summary>
        /// Calls the API proxy to invoke the request corresponding to this
        /// cmdlet
        /// </summary>
        /// <param name="api">
        /// The OpenAPI proxy
        /// </param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi api) {
            // The call sits inside an iterator, so it runs only when the base class enumerates the
            // result; nothing is sent until then, and yield break then ends the sequence with no
            // output items, matching the void output type.
            api.ApplianceLocalAccountsCreate(ApplianceLocalAccountsCreateRequest);
            yield break;
        }
    }
    /// <summary>
    /// Cmdlet to invoke API function
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteUsernameLocalAccounts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteUsernameLocalAccounts : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi> {
        /// <summary>
        /// List of VIServer objects from which to invoke the
        /// operation. If null, the operation will be invoked on the
        /// default VIServer connection.
        /// </summary>
        [Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [global::System.Management.Automation.Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            // Omitting this parameter uses the connections held in the global default variable; an
            // empty array is refused by validation.
            get;
            set;
        }
        /// <summary>
        /// Name of the local account that is passed to the underlying API
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Username {
            // With ValueFromPipeline, each string piped in triggers its own delete call, and each
            // call is confirmed separately because confirm impact is high.
            get;
            // The value is passed to the API unchanged, so an empty string reaches the server as
            // is.
            set;
        }
        /// <summary>
        /// Identifier of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceLocalAccountsDelete";
        /// <summary>
        /// We only want to confirm destructive operations, so suppress
        /// confirmation if request method is not one of (put, post, delete)
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Name of the global variable where the connections are kept.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Create proxy for the API
        /// </summary>
        /// <param name="client">
        /// openapi client to use
        /// </param>
        /// <param name="configuration">
        /// configuration to pass to the client
        /// </param>
        /// <returns>
        /// proxy
        /// </returns>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi(
        client,
        client,
        configuration,
        null);
        /// <summary>
        /// Calls the API proxy to invoke the request corresponding to this
        /// cmdlet
        /// </summary>
        /// <param name="api">
        /// The OpenAPI proxy
        /// </param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi api) {
            // As with create, the delete request is deferred until the returned sequence is
            // enumerated, and the sequence is empty, so the cmdlet writes nothing to the pipeline
            // on success.
            api.ApplianceLocalAccountsDelete(Username);
            yield break;
        }
    }
    /// <summary>
    /// Cmdlet to invoke API function
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUsernameLocalAccounts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsInfo))]
    public class InvokeGetUsernameLocalAccounts : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi> {
        /// <summary>
        /// List of VIServer objects from which to invoke the
        /// operation. If null, the operation will be invoked on the
        /// default VIServer connection.
        /// </summary>
        [Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [global::System.Management.Automation.Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            // Omitting this parameter uses the connections held in the global default variable; an
            // empty array is refused by validation.
            get;
            set;
        }
        /// <summary>
        /// Name of the local account that is passed to the underlying API
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Username {
            // Each piped user name produces its own get request.
            get;
            // The value is passed to the API unchanged, so an empty string reaches the server as
            // is.
            set;
        }
        /// <summary>
        /// Identifier of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceLocalAccountsGet";
        /// <summary>
        /// We only want to confirm destructive operations, so suppress
        /// confirmation if request method is not one of (put, post, delete)
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Name of the global variable where the connections are kept.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Create proxy for the API
        /// </summary>
        /// <param name="client">
        /// openapi client to use
        /// </param>
        /// <param name="configuration">
        /// configuration to pass to the client
        /// </param>
        /// <returns>
        /// proxy
        /// </returns>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi(
        client,
        client,
        configuration,
        null);
        /// <summary>
        /// Calls the API proxy to invoke the request corresponding to this
        /// cmdlet
        /// </summary>
        /// <param name="api">
        /// The OpenAPI proxy
        /// </param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceLocalAccountsApi api) {
            // The single account info object returned by the proxy is the only item of the
            // sequence; each Username received from the pipeline yields one object.
            yield return api.ApplianceLocalAccountsGet(Username);
        }
    }
}
