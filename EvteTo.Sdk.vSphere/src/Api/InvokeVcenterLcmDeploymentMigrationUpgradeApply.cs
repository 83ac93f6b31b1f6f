/*
 * Cmdlet that sends an apply spec to the migration/upgrade API and writes nothing back. Its
 * overrides give the base cmdlet type what it needs: the operation id, a CreateApiProxy factory
 * that builds the API object from the client (passed as both of the first two constructor
 * arguments) and the configuration, and a CallApiProxy iterator that makes the single call. Server
 * selects connections, and DefaultConnectionsVarName names the global:DefaultVIServers variable to
 * the base type. SuppressShouldProcess is false here, since the fixed text "get" never equals
 * "POST".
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
    /// Migrate and upgrade to vCenter Server appliance
    /// </summary>
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeVcenterLcmDeploymentMigrationUpgradeApply : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi>
    {
        /// <summary>
        /// vCenter server or servers to execute against
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        // Optional and pipeline-bindable, so the spec can be piped in. When it is neither given
        // nor piped, the property stays null, and that null is passed to the API call unchanged.
        // The transformation attribute receives both the spec model type and its JsonWrapper type.
        [Parameter(Mandatory=false,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterLcmDeploymentMigrationUpgradeApplySpec), typeof(VcenterLcmDeploymentMigrationUpgradeApplySpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeApplySpec VcenterLcmDeploymentMigrationUpgradeApplySpec { get; set; }
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradeApply";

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
            // CallApiProxy is an iterator, so this request is sent only when the caller starts
            // enumerating the returned sequence, not when the method itself is called.
            api.VcenterLcmDeploymentMigrationUpgradeApply(this.VcenterLcmDeploymentMigrationUpgradeApplySpec);
            // The call's result, if any, is not yielded. The sequence ends empty and no object
            // reaches the pipeline, in line with the void output type.
            yield break;
        }


        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.DefaultConnectionsVarName"/>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
