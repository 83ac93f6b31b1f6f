namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Runtime.Serialization.Json;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    
    /// <summary>
    /// <para type="synopsis">Returns information about a NetworkProjects resource.</para>
    /// <para type="description">Returns information about a NetworkProjects resource.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNetworkProjectsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNetworkProjectsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNetworkProjectsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set;}
        /// <summary>
        /// Required; each piped project identifier triggers a separate get call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Project { get; set; }

        /// <summary>
        /// Operation id; must stay aligned with the client method used below.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNetworkProjectsGet";

        /// <summary>
        /// The comparison of "get" with "GET" is always true, so confirmation is skipped for this
        /// read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Proxy to create the specific service object given the generic OpenApi client.
        /// </summary>
        /// <param name="client"> OpenApi Client <see cref="ApiClient" /></param>
        /// <param name="configuration"> The configuration for the OpenApi client <see cref="IReadableConfiguration" /></param>
        /// <returns> The service object <see cref="VcenterNetworkProjectsApi" /></returns>
        protected override VcenterNetworkProjectsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same client for both client arguments; the final argument is null.
            return new VcenterNetworkProjectsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Proxy specific service methods, given the service object as parameter, and returns a iteratable collection of object(s).
        /// </summary>
        /// <param name="api"> The service object <see cref="VcenterNetworkProjectsApi" /></param>
        /// <returns> Collection of generic objects <see cref="IEnumerable{Object}" /></returns>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNetworkProjectsApi api)
        {
            // Exactly one item is yielded per call, and a null response is passed through without
            // substitution.
            yield return api.VcenterNetworkProjectsGet(Project);
        }

        /// <summary>
        /// Global variable with the default connections, used when -Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
