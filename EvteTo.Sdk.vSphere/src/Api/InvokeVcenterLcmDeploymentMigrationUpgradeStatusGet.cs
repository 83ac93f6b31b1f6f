/*
 * Wraps the vCenter lifecycle request for the status of a custom patch deployment, migration or
 * upgrade as a PowerShell cmdlet. A generic base class drives the cmdlet, and this class fills in
 * its hooks: an operation id, a SuppressShouldProcess flag, a factory that builds the API proxy
 * from a client and configuration, and an iterator that makes the request. CallApiProxy receives
 * the proxy as its argument, so the proxy has to be built before the request can be made. The
 * cmdlet takes no request data, and each call yields one status object.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Gets the status of custom patch deployment, migration or upgrade from any relevant vCenter Server Appliance.
    /// </summary>

    [OutputType(typeof(VcenterLcmDeploymentMigrationUpgradeStatusInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDeploymentMigrationUpgradeStatusGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDeploymentMigrationUpgradeStatusGet : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDeploymentMigrationUpgradeStatusApi>
    {
        /// <summary>
        /// Specifies the connections in which the operation will be performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        
        /// <summary>
        /// Has the same name as the proxy method called in CallApiProxy, so a rename has to change
        /// both places.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradeStatusGet";

        /// <summary>
        /// Compares two fixed strings while ignoring case, so "get" against "GET" is always true
        /// and never depends on input.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterLcmDeploymentMigrationUpgradeStatusApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed for both of the first two constructor arguments, and
            // null is passed for the last.
            return new VcenterLcmDeploymentMigrationUpgradeStatusApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterLcmDeploymentMigrationUpgradeStatusApi api)
        {
            // Because this is an iterator, the request runs only when the caller enumerates the
            // sequence, and then the single result is yielded.
            yield return api.VcenterLcmDeploymentMigrationUpgradeStatusGet();
        }

        /// <summary>
        /// Global variable which provides the default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
