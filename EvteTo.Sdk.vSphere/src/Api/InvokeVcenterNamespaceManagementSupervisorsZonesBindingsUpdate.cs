/*
 * Wraps the zone bindings update call for a Supervisor as a PowerShell cmdlet with no output. It
 * mirrors the Set cmdlet except for the spec type and the API method it calls. The generic base
 * class is closed over the zone bindings API type: CreateApiProxy builds that API object from a
 * client and configuration, and CallApiProxy forwards Supervisor, Zone and the update spec in that
 * order. Only the Supervisor identifier can be piped in.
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
    /// VcenterNamespaceManagementSupervisorsZonesBindingsUpdate.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsZonesBindingsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsZonesBindingsUpdate : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsZonesBindingsApi>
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
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec  { get; set; }  = default!;

        /// <summary>
        /// Same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsZonesBindingsUpdate";
        protected override bool SuppressShouldProcess { get; } = "VcenterNamespaceManagementSupervisorsZonesBindingsUpdate".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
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
        /// Piping several supervisor identifiers rebinds Supervisor for each item, while the named
        /// Zone and spec values are reused for every one.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsZonesBindingsApi api)
        {
            // Arguments are positional in the order supervisor, zone, spec, and both identifiers
            // are strings, so a swap would still compile. The request goes out only once the
            // caller starts enumerating this iterator.
            api.VcenterNamespaceManagementSupervisorsZonesBindingsUpdate(
                        this.Supervisor,
                        this.Zone,
                        this.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec
                    );
            // Whatever the update returns is not kept; yielding nothing matches the declared void
            // output type.
            yield break;
        }
    }
}
