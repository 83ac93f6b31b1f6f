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
    /// <para type="synopsis">Lists details of the users of namespaces.</para>
    /// <para type="description">Enumerates details of the users associated with namespaces based on the filtering criteria.</para>
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesUserInstancesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespacesUser", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespacesUser : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesUserInstancesApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set;}
        /// <summary>
        /// <para type="description">The VcenterNamespacesUserInstancesFilterSpec object, as a VcenterNamespacesUserInstancesFilterSpec object or in Json wrapper format.</para>
        /// <para type="description">Contains the parameters based on which the list of users of the namespaces are returned.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespacesUserInstancesFilterSpec), typeof(VcenterNamespacesUserInstancesFilterSpecJsonWrapper))]
        public VcenterNamespacesUserInstancesFilterSpec Filter { get; set; }
        /// <summary>
        /// Optional; passed through unchanged, so null means the parameter is simply not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Groups { get; set; }

        /// <summary>
        /// Operation id; must stay in step with the client method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespacesUserInstancesList";

        /// <summary>
        /// The comparison of "get" with "GET" is always true, so this listing never asks for
        /// confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Proxy to create the specific service object given the generic OpenApi client.
        /// </summary>
        /// <param name="client"> OpenApi Client <see cref="ApiClient" /></param>
        /// <param name="configuration"> The configuration for the OpenApi client <see cref="IReadableConfiguration" /></param>
        /// <returns> The service object <see cref="VcenterNamespacesUserInstancesApi" /></returns>
        protected override VcenterNamespacesUserInstancesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both client arguments; the final argument is null.
            return new VcenterNamespacesUserInstancesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Proxy specific service methods, given the service object as parameter, and returns a iteratable collection of object(s).
        /// </summary>
        /// <param name="api"> The service object <see cref="VcenterNamespacesUserInstancesApi" /></param>
        /// <returns> Collection of generic objects <see cref="IEnumerable{Object}" /></returns>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespacesUserInstancesApi api)
        {
            // A null response becomes an empty list, so the cmdlet writes nothing instead of
            // failing on a null enumeration; both Filter and Groups may be null.
            foreach (var item in api.VcenterNamespacesUserInstancesList(Filter, Groups) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesUserInstancesSummary>())
            {
                // Each summary is emitted separately, so the pipeline receives individual items
                // rather than one list, despite the declared List output type.
                yield return item;
            }
        }

        /// <summary>
        /// Default connections variable, used when -Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
