/*
 * Cmdlet that submits an init spec to the migration/upgrade check operation and emits the single
 * string it returns. It shares its API type and factory with the other migration/upgrade cmdlets:
 * CreateApiProxy builds the API object from the client, passed twice, and the configuration, and
 * the base cmdlet then drives CallApiProxy. The spec comes from a parameter or the pipeline, and
 * Server chooses the connections. SuppressShouldProcess is false because the fixed text "get" is
 * compared with "POST".
 */
using System;

using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Migrate and upgrade local vCenter Server appliance to another vCenter Server
    /// appliance in a separate ESXi host.
    /// </summary>
    [OutputType(new Type[]{typeof(string)})]
    public class InvokeVcenterLcmDeploymentMigrationUpgradeCheckTask : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi>
    {
        /// <summary>
        /// vCenter server or servers to execute against
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        // Not mandatory, so the check can run with a null spec, which goes to the API unchanged.
        // The set cmdlet uses the same InitSpec type and the same wrapper pair for its required
        // spec.
        [Parameter(Mandatory=false,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterLcmDeploymentMigrationUpgradeInitSpec), typeof(VcenterLcmDeploymentMigrationUpgradeInitSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeInitSpec VcenterLcmDeploymentMigrationUpgradeInitSpec { get; set; }
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradeCheckTask";

        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.SuppressShouldProcess"/>
        /// </summary>
        protected override bool SuppressShouldProcess => $"{"get"}".Equals("POST", StringComparison.OrdinalIgnoreCase);
        
        
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.CreateApiProxy(ApiClient, IReadableConfiguration)"/>
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi(client, client, configuration, null);
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.CallApiProxy(T)"/>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi api)
        {
            // Yields exactly one element, the string returned by the check call. The request is
            // sent only when enumeration first asks for that element.
            yield return api.VcenterLcmDeploymentMigrationUpgradeCheckTask(this.VcenterLcmDeploymentMigrationUpgradeInitSpec);
        }


        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.DefaultConnectionsVarName"/>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
