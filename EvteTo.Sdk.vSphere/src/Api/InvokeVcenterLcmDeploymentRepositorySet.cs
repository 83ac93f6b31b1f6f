/*
 * Wraps the vCenter request that updates deployment repository details as a PowerShell cmdlet. The
 * spec is mandatory and can come from the pipeline, and CallApiProxy sends whatever value is bound
 * to it. A generic base class calls the hooks here: the operation id, a SuppressShouldProcess
 * flag, a proxy factory, and an iterator that makes the request. Unlike the read cmdlets, this one
 * declares a void output type, and its iterator yields nothing on success.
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
    /// Sets deployment repository details for vCenter Server Appliance.
    /// </summary>

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDeploymentRepositorySet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDeploymentRepositorySet : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDeploymentRepositoryApi>
    {
        /// <summary>
        /// Specifies the connections in which the operation will be performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Specification for deployment repository details update.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterLcmDeploymentRepositorySpec), typeof(VcenterLcmDeploymentRepositorySpecJsonWrapper))]
        public VcenterLcmDeploymentRepositorySpec VcenterLcmDeploymentRepositorySpec { get; set; }

        
        /// <summary>
        /// Has the same name as the proxy method in CallApiProxy, and the two are kept in step.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentRepositorySet";

        /// <summary>
        /// Compares "get" with "PUT" while ignoring case, so the value is always false, while the
        /// read cmdlets in this namespace get true from the same check.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override VcenterLcmDeploymentRepositoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client instance fills both of the first two constructor arguments, and null
            // is passed last.
            return new VcenterLcmDeploymentRepositoryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterLcmDeploymentRepositoryApi api)
        {
            // The update runs only when the caller enumerates this iterator, and it sends the
            // bound spec property as it is.
            api.VcenterLcmDeploymentRepositorySet(this.VcenterLcmDeploymentRepositorySpec);
            // Ends the sequence with zero items, so a successful update writes nothing, which
            // matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// Global variable which provides the default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
