namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Cmdlet to invoke the VcenterHvcManagementAdministratorsAdd method.
    /// <para/>
    /// Add HvcManagementAdministrators
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddManagementAdministrators", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeAddManagementAdministrators : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcManagementAdministratorsApi>
    {
        /// <summary>
        /// Specifies the servers on which the operation should be invoked. If
        /// not specified, the operation will be invoked on the default server
        /// connection(s). If no default server connection is present, a
        /// parameter validation exception will be thrown.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Specification for the HvcManagementAdministratorsAdd operation
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterHvcManagementAdministratorsAddRequest), typeof(VcenterHvcManagementAdministratorsAddRequestJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("HvcManagementAdministratorsAddRequestBody")]
        public VcenterHvcManagementAdministratorsAddRequest VcenterHvcManagementAdministratorsAddRequest { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation Id to be invoked.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterHvcManagementAdministratorsAdd";

        /// <summary>
        /// Gets a flag indicating whether an impact identified by a
        /// particular Cmdlet operation can be explicitly suppressed, for example,
        /// via a '-Confirm' parameter.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Gets the name of the variable holding the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Create the API proxy instance to be used for invoking the operation.
        /// </summary>
        /// <param name="client">The API client to be used when making the call.</param>
        /// <param name="configuration">Configuration object applicable for the current invocation context.</param>
        /// <returns>The API proxy instance to be used for invoking the operation.</returns>
        protected override VcenterHvcManagementAdministratorsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterHvcManagementAdministratorsApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the operation on the given API proxy and returns the resulting output.
        /// </summary>
        /// <param name="api">The API proxy instance to be used for invoking the operation.</param>
        /// <returns>The result of the operation invocation.</returns>
        protected override IEnumerable CallApiProxy(VcenterHvcManagementAdministratorsApi api)
        {
            // This method is an iterator, so nothing here runs when it is called; the add request
            // is sent only when the caller starts enumerating the result. The request comes from
            // the mandatory pipeline-bound parameter, and a JSON value given for it is turned into
            // the request type before this point. SuppressShouldProcess compares "get" with "POST"
            // and is therefore false, so confirmation is still asked before the change.
            api.VcenterHvcManagementAdministratorsAdd(VcenterHvcManagementAdministratorsAddRequest);
            // The add operation has no result to pass on, so the sequence ends empty and the
            // cmdlet writes nothing to the pipeline, in line with the void output type. Removing
            // this line would not compile, because an iterator body needs at least one yield
            // statement. If the call above throws, the exception reaches the caller during
            // enumeration and this line is not reached.
            yield break;
        }
    }
}
