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
    /// <para type="synopsis">Lists the IDs of all the NSX subnets.</para>
    /// <para type="description">Returns the details for all the NSX subnets.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxSubnetsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespacesNetworksNsxSubnetsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespacesNetworksNsxSubnetsList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNetworksNsxSubnetsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set;}
        /// <summary>
        /// Each piped namespace results in its own list call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Namespace { get; set; }

        /// <summary>
        /// Must match the client method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespacesNetworksNsxSubnetsList";

        /// <summary>
        /// The comparison of "get" with "GET" ignores case and is always true, so this read-only
        /// call skips ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Proxy to create the specific service object given the generic OpenApi client.
        /// </summary>
        /// <param name="client"> OpenApi Client <see cref="ApiClient" /></param>
        /// <param name="configuration"> The configuration for the OpenApi client <see cref="IReadableConfiguration" /></param>
        /// <returns> The service object <see cref="VcenterNamespacesNetworksNsxSubnetsApi" /></returns>
        protected override VcenterNamespacesNetworksNsxSubnetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves as both client arguments; the last constructor argument is
            // left null.
            return new VcenterNamespacesNetworksNsxSubnetsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Proxy specific service methods, given the service object as parameter, and returns a iteratable collection of object(s).
        /// </summary>
        /// <param name="api"> The service object <see cref="VcenterNamespacesNetworksNsxSubnetsApi" /></param>
        /// <returns> Collection of generic objects <see cref="IEnumerable{Object}" /></returns>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespacesNetworksNsxSubnetsApi api)
        {
            // Yields the single result object as is, even if it is null; the list inside it is not
            // flattened into separate pipeline items.
            yield return api.VcenterNamespacesNetworksNsxSubnetsList(Namespace);
        }

        /// <summary>
        /// Global variable holding the default connections, used when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
