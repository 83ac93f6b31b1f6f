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
    /// Cmdlet to invoke the VcenterHvcManagementAdministratorsSet method.
    /// <para/>
    /// Set HvcManagementAdministrators
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetHvcManagementAdministrators", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeSetHvcManagementAdministrators : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcManagementAdministratorsApi>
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
        /// Specification for the HvcManagementAdministratorsSet operation
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterHvcManagementAdministratorsSetRequest), typeof(VcenterHvcManagementAdministratorsSetRequestJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("HvcManagementAdministratorsSetRequestBody")]
        public VcenterHvcManagementAdministratorsSetRequest VcenterHvcManagementAdministratorsSetRequest { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation Id to be invoked.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterHvcManagementAdministratorsSet";

        /// <summary>
        /// Gets a flag indicating whether an impact identified by a
        /// particular Cmdlet operation can be explicitly suppressed, for example,
        /// via a '-Confirm' parameter.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase));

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
            // The set request is sent only when the caller enumerates the result, since the method
            // is an iterator. The request object comes from the mandatory, pipeline-bound
            // parameter, after any JSON value has been transformed into the request type.
            // SuppressShouldProcess compares "get" with "PUT" and is false, so the High-impact
            // confirmation still applies before the administrators are replaced.
            api.VcenterHvcManagementAdministratorsSet(VcenterHvcManagementAdministratorsSetRequest);
            // Replacing the administrators yields no output object, so the sequence ends empty and
            // the cmdlet writes nothing, as the void output type declares. This statement keeps
            // the body an iterator, so it can return IEnumerable without building a collection. A
            // failed request raises its exception during enumeration, and this line is not reached
            // in that case.
            yield break;
        }
    }
}
