/*
 * Cmdlet that sends a required init spec to the migration/upgrade set operation and writes nothing
 * back. The get cmdlet reads through the same API type and returns the same spec type.
 * CreateApiProxy builds the shared API object from the client, passed twice, and the
 * configuration, and the base cmdlet drives CallApiProxy. SuppressShouldProcess compares the fixed
 * text "get" with "PUT" and so is false. Server selects connections, and global:DefaultVIServers
 * is named as the default connections variable.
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
    /// Set migration/upgrade information for destination vCenter Server appliance.
    /// </summary>
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeVcenterLcmDeploymentMigrationUpgradeSet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi>
    {
        /// <summary>
        /// vCenter server or servers to execute against
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        // Mandatory, unlike the spec on the check and apply cmdlets, so PowerShell prompts for it
        // or fails binding before any call is made. It can also arrive by pipeline, and it passes
        // through the same JsonWrapper transformation pair as the check cmdlet's spec.
        [Parameter(Mandatory=true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterLcmDeploymentMigrationUpgradeInitSpec), typeof(VcenterLcmDeploymentMigrationUpgradeInitSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeInitSpec VcenterLcmDeploymentMigrationUpgradeInitSpec { get; set; }
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradeSet";

        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.SuppressShouldProcess"/>
        /// </summary>
        protected override bool SuppressShouldProcess => $"{"get"}".Equals("PUT", StringComparison.OrdinalIgnoreCase);
        
        
        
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
            // Sent only once enumeration of the iterator begins; the spec object is passed exactly
            // as bound.
            api.VcenterLcmDeploymentMigrationUpgradeSet(this.VcenterLcmDeploymentMigrationUpgradeInitSpec);
            // No value is yielded, so the cmdlet outputs nothing, matching its void OutputType.
            yield break;
        }


        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.DefaultConnectionsVarName"/>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
