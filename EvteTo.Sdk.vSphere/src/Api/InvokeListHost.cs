namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">
    /// Returns information about hosts that match the FilterSpec.
    /// </para>
    /// <para type="description">
    /// The operation returns information about all hosts that exist in the given vCenter if no filtering is specified.
    /// </para>
    /// <para type="description">
    /// The operation returns empty list if filtering does not match any host.
    /// </para>
    /// </summary>
    [OutputType(typeof(List<VcenterHostSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListHost", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public  class InvokeListHost : BaseOpenApiVSphereInvokeCmdlet<VcenterHostApi>
    {

        /// <summary>
        /// <para type="description">
        /// One or more vSphere servers whose API is to be executed. Type 'Get-Help about_vSphere_Powershell_connectivity' to get more information about  Powershell connectivity with vSphere
        /// </para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// (optional) A spec containing attributes for filtering with targets
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(VcenterHostFilterSpec), typeof(VcenterHostFilterSpecJsonWrapper))]
        public VcenterHostFilterSpec Filter { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match the identifier of the hosts
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Hosts { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match the name of the hosts. Filter matches if any of the names matches any specified names.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Names { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match name of the parent folder containing the hosts. Filter matches if the hosts are contained in any of the specified folders. Only hosts that are directly contained in the folders will match the filter; to find all hosts in a datacenter, filter by the host folders in the datacenter, or by the datacenter.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Folders { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match name of the parent datacenter containing the hosts. Filter matches if the hosts are contained in any of the specified datacenters.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Datacenters { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match name of the parent compute resource containing the hosts. Filter matches if the hosts are contained in any of the specified compute resources. Only hosts that are directly contained in the compute resources will match the filter; to find all hosts in a datacenter, filter by the host folders in the datacenter, or by the datacenter. To find all hosts in a cluster, filter by the cluster; to find all hosts in a standalone compute resource, filter by the compute resource.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Clusters { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match the connection states of the hosts. This may be used to find hosts that can be expected to respond to queries.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ConnectionStates { get; set; }

        /// <summary>
        /// <para type="description">
        /// Filter to match the host UUIDs of the hosts. Filter matches if the host UUID of any of the hosts matches any of the specified host UUIDs.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> HostUuids { get; set; }

        /// <summary>
        /// The operation id must match the generated API method called in CallApiProxy. Renaming
        /// one without the other leaves them out of step.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterHostList";

        /// <summary>
        /// This is fixed per command. A change here alters whether the command takes part in
        /// ShouldProcess prompting.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both literals are constant, so this always returns true. This operation is a
                // read, and the two POST commands elsewhere return false from the same check.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// A new proxy is built from each client and configuration passed in. No proxy is kept in a
        /// field.
        /// </summary>
        protected override VcenterHostApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two constructor arguments. The last
            // argument is left null.
            return new VcenterHostApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Sets default value to $Global:DefaultVIServers. There is no need to specify(-Server) or explicitly assign vCenter connection(s)
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The parameterless constructor is needed for PowerShell to create the cmdlet. Every
        /// parameter is set later through its property.
        /// </summary>
        public InvokeListHost()
        {
        }
        /// <summary>
        /// This is an iterator, so the list call runs only once the caller starts enumerating. It
        /// does not run when the method itself is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHostApi api)
        {
            // A null reply from the list call becomes an empty list, so a filter that matches no
            // host writes nothing to the pipeline rather than a single null.
            var result = api.VcenterHostList(Filter, Hosts, Names, Folders, Datacenters, Clusters, ConnectionStates, HostUuids) ?? new List<VcenterHostSummary>();
            // Each summary is yielded on its own, so the pipeline gets one object per host rather
            // than one list object.
            foreach (var item in result)
            {
                yield return item;
            }
        }
    }
}
