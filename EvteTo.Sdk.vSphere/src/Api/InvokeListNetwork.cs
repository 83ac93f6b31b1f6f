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
    /// <para type="synopsis">Returns information about at most 1000 visible (subject to permission checks) networks matching the FilterSpec.</para>
    /// <para type="description">Returns information about at most 1000 visible (subject to permission checks) networks matching the FilterSpec.</para>
    /// </summary>
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNetwork", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNetwork : BaseOpenApiVSphereInvokeCmdlet<VcenterNetworkApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set;}
        /// <summary>
        /// Every filter list is optional, and a null list is passed through as is. Piping binds to
        /// Networks only, so each piped value runs one list call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<string> Networks { get; set; }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Names { get; set; }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Types { get; set; }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Folders { get; set; }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Datacenters { get; set; }

        /// <summary>
        /// Operation id; must match the client method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNetworkList";

        /// <summary>
        /// The comparison is always true, so ShouldProcess is suppressed for this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Proxy to create the specific service object given the generic OpenApi client.
        /// </summary>
        /// <param name="client"> OpenApi Client <see cref="ApiClient" /></param>
        /// <param name="configuration"> The configuration for the OpenApi client <see cref="IReadableConfiguration" /></param>
        /// <returns> The service object <see cref="VcenterNetworkApi" /></returns>
        protected override VcenterNetworkApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both client arguments, with null for the last.
            return new VcenterNetworkApi(client, client, configuration, null);
        }

        /// <summary>
        /// Proxy specific service methods, given the service object as parameter, and returns a iteratable collection of object(s).
        /// </summary>
        /// <param name="api"> The service object <see cref="VcenterNetworkApi" /></param>
        /// <returns> Collection of generic objects <see cref="IEnumerable{Object}" /></returns>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNetworkApi api)
        {
            // A null response is replaced with an empty list, so no items are written and no
            // exception is thrown. The server caps results at 1000, as stated in the synopsis.
            foreach (var item in api.VcenterNetworkList(Networks, Names, Types, Folders, Datacenters) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNetworkSummary>())
            {
                // Summaries are written one by one rather than as a single list object.
                yield return item;
            }
        }

        /// <summary>
        /// Global variable with the default connections, used when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
