namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;

    /// <summary>
    /// Get the status of migrating the vCenter Server to this vCenter Server Appliance.
    /// </summary>
    /// <remarks>
    /// The caller must be authenticated with the <code>VcenterDeploymentMigrate.Get</code> or <code>VcenterDeploymentMigrate.Cancel</code> privilege.
    ///  
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateMigrateSpec))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentMigrateGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentMigrateGet : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentMigrateApi>
    {       

        /// <summary>
        /// This must match the get operation that is called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ return "VcenterDeploymentMigrateGet";}
        }

        /// <summary>
        /// Suppress invoking the Shouldprocess API if the operations returns safely.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Both strings compare equal, so this is always true and ShouldProcess is suppressed
            // for this read-only get, unlike the POST commands.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);}
        }        

        /// <summary>
        /// With the "as" casts, a client that does not implement one of the interfaces passes null
        /// for that argument.
        /// </summary>
        protected override VcenterDeploymentMigrateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentMigrateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is sent only when the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterDeploymentMigrateApi api)
        {
            // The status object is yielded once; the class declares
            // VcenterDeploymentMigrateMigrateSpec as its output type.
            yield return api.VcenterDeploymentMigrateGet();
        }

        /// <summary>
        /// <para type="description">Specifies default connection variable</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed
        /// to this parameter, the command runs on the default servers.
        /// For more information about default servers, see the description of Connect-VIServer.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }          
    }
}
