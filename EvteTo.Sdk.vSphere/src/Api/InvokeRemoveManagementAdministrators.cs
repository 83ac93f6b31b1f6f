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
    /// Cmdlet to invoke the VcenterHvcManagementAdministratorsRemove method.
    /// <para/>
    /// Remove HvcManagementAdministrators
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RemoveManagementAdministrators", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeRemoveManagementAdministrators : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcManagementAdministratorsApi>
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
        /// Specification for the HvcManagementAdministratorsRemove operation
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterHvcManagementAdministratorsRemoveRequest), typeof(VcenterHvcManagementAdministratorsRemoveRequestJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("HvcManagementAdministratorsRemoveRequestBody")]
        public VcenterHvcManagementAdministratorsRemoveRequest VcenterHvcManagementAdministratorsRemoveRequest { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation Id to be invoked.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterHvcManagementAdministratorsRemove";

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
            // The remove request is sent only when the returned sequence is enumerated, because
            // the method is an iterator. The request object is bound from the mandatory parameter,
            // which also accepts pipeline input and JSON through its transformation attribute.
            // SuppressShouldProcess compares "get" with "POST" and gives false, so with the High
            // confirm impact the user is asked before this runs.
            api.VcenterHvcManagementAdministratorsRemove(VcenterHvcManagementAdministratorsRemoveRequest);
            // The remove operation returns nothing to show, so the sequence ends without items and
            // nothing is written to the pipeline, as the void output type declares. This yield
            // break also keeps the method an iterator, which is needed for the IEnumerable return
            // to compile without an explicit collection. If the request fails, the exception
            // propagates during enumeration and this line is skipped.
            yield break;
        }
    }
}
