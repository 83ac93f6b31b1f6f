/*
 * Wraps the vCenter request that reads deployment repository details as a PowerShell cmdlet. A
 * generic base class drives it: this class gives the operation id and a SuppressShouldProcess
 * flag, builds the repository API proxy from the client and configuration it is given, and makes
 * one parameterless read through that proxy. The cmdlet has no input apart from the optional
 * Server list, and it yields one info object for each enumeration.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Gets the deployment repository details for vCenter Server Appliance.
    /// </summary>

    [OutputType(typeof(VcenterLcmDeploymentRepositoryInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDeploymentRepositoryGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDeploymentRepositoryGet : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDeploymentRepositoryApi>
    {
        /// <summary>
        /// Specifies the connections in which the operation will be performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        
        /// <summary>
        /// Matches the proxy method called in CallApiProxy, and the two names are kept identical.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentRepositoryGet";

        /// <summary>
        /// A case-insensitive compare of two constants, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterLcmDeploymentRepositoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor arguments, and null is passed as
            // the fourth.
            return new VcenterLcmDeploymentRepositoryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterLcmDeploymentRepositoryApi api)
        {
            // The iterator body is deferred, so the request is sent only when enumeration begins
            // and it yields exactly one item.
            yield return api.VcenterLcmDeploymentRepositoryGet();
        }

        /// <summary>
        /// Global variable which provides the default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
