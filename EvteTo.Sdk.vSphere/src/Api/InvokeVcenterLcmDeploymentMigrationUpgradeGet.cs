/*
 * Cmdlet that reads the stored migration/upgrade information and emits it as a
 * VcenterLcmDeploymentMigrationUpgradeInitSpec, the same type that the set and check cmdlets take
 * as input. Unlike the apply, cancel, check and set cmdlets, its SuppressShouldProcess compares
 * "get" with "GET" ignoring case, which is true. The base cmdlet receives the operation id, the
 * API factory that passes the client twice along with the configuration, and the name of the
 * connections variable.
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
    /// Get migration/upgrade information for destination vCenter Server appliance.
    /// </summary>
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeInitSpec)})]
    public class InvokeVcenterLcmDeploymentMigrationUpgradeGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi>
    {
        /// <summary>
        /// vCenter server or servers to execute against
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradeGet";

        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.SuppressShouldProcess"/>
        /// </summary>
        protected override bool SuppressShouldProcess => $"{"get"}".Equals("GET", StringComparison.OrdinalIgnoreCase);
        
        
        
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
            // Each enumeration makes one request when it starts and yields the single InitSpec
            // result unchanged.
            yield return api.VcenterLcmDeploymentMigrationUpgradeGet();
        }


        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.DefaultConnectionsVarName"/>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
