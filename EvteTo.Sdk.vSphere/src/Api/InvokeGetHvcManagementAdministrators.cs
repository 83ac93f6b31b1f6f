namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Cmdlet to invoke the VcenterHvcManagementAdministratorsGet method.
    /// <para/>
    /// Returns Administrators List
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHvcManagementAdministrators", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(System.Collections.Generic.List<string>) })]
    public class InvokeGetHvcManagementAdministrators : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcManagementAdministratorsApi>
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
        /// Gets the OpenAPI operation Id to be invoked.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterHvcManagementAdministratorsGet";

        /// <summary>
        /// Gets a flag indicating whether an impact identified by a
        /// particular Cmdlet operation can be explicitly suppressed, for example,
        /// via a '-Confirm' parameter.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));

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
            // The call runs only once the caller enumerates this iterator, not when CallApiProxy
            // is invoked. Here SuppressShouldProcess compares "get" with "GET" while ignoring
            // case, so it is true and the read is not held back by a confirmation prompt. The list
            // is fetched once per proxy, and so once for each target server.
            foreach (var item in api.VcenterHvcManagementAdministratorsGet())
            {
                // Each administrator entry is yielded on its own rather than as one list, so the
                // pipeline receives separate strings. For example, two administrators give two
                // outputs. An empty list yields nothing and the cmdlet writes no output. Any error
                // from the request surfaces while the caller is enumerating, before the first item
                // is produced.
                yield return item;
            }
        }
    }
}
