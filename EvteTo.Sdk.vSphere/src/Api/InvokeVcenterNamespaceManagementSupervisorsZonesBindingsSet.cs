/*
 * Wraps the call that sets a zone's cluster and resource pool bindings on a Supervisor as a
 * PowerShell cmdlet with no output. It takes three mandatory inputs, and only the Supervisor
 * identifier can come from the pipeline. The generic base class is closed over the zone bindings
 * API type: CreateApiProxy builds that API object from a client and configuration, and
 * CallApiProxy forwards Supervisor, Zone and the spec in that order and yields nothing.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet class for the VcenterNamespaceManagementSupervisorsZonesBindingsApi. Corresponding to API operation 
    /// VcenterNamespaceManagementSupervisorsZonesBindingsSet.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsZonesBindingsSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsZonesBindingsSet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsZonesBindingsApi>
    {
        #region Properties
        
        /// <summary>
        /// Optional list of target servers; PowerShell's ValidateNotNullOrEmpty rejects a null or
        /// empty array when the parameter is given.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }  = default!;
        /// <summary>
        /// The identifier of the Supervisor cluster for which the zone is to be set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor  { get; set; }  = default!;
        /// <summary>
        /// The identifier of the zone that is to be set on the Supervisor cluster.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Zone  { get; set; }  = default!;
        /// <summary>
        /// Specification describing the list of vSphere cluster–resource pools pairs that should be 
        /// associated with the given zone.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec  { get; set; }  = default!;

        /// <summary>
        /// Same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsZonesBindingsSet";
        protected override bool SuppressShouldProcess { get; } = "VcenterNamespaceManagementSupervisorsZonesBindingsSet".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Handed to the base class as a variable name; global: is PowerShell's scope qualifier, so
        /// it names the global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsZonesBindingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client object is passed as both the synchronous and the asynchronous client,
            // with a null final argument.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsZonesBindingsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Only Supervisor accepts pipeline input, so Zone and the spec must be given by name or
        /// prompted for as mandatory parameters. When several supervisor identifiers are piped in,
        /// PowerShell rebinds Supervisor for each item while Zone and the spec stay the same.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsZonesBindingsApi api)
        {
            // Arguments are positional and must keep the order supervisor, zone, spec; the two
            // identifiers are both strings, so swapping them would still compile. Nothing is sent
            // until the caller starts enumerating this iterator.
            api.VcenterNamespaceManagementSupervisorsZonesBindingsSet(
                        this.Supervisor,
                        this.Zone,
                        this.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec
                    );
            // Whatever the call returns is not kept, and the sequence is empty, matching the
            // declared void output type.
            yield break;
        }
    }
}
