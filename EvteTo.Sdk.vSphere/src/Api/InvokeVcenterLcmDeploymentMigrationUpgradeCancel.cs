/*
 * Cmdlet that cancels the current migration/upgrade attempt with no request body. It uses the same
 * migration/upgrade API type as the apply, check, get and set cmdlets. Its overrides give the base
 * cmdlet the operation id, an API factory that passes the client as both of its first two
 * arguments along with the configuration, and a CallApiProxy iterator that makes the one call.
 * Only Server is a user parameter. SuppressShouldProcess compares the fixed text "get" with "POST"
 * and so is false.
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
    /// Cancel ongoing vCenter Server migration/upgrade user attempt.
    /// </summary>
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeVcenterLcmDeploymentMigrationUpgradeCancel : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradeApi>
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
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradeCancel";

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
            // This runs lazily, on the first step of enumeration. The call takes no arguments, so
            // no user input other than the Server selection affects the request.
            api.VcenterLcmDeploymentMigrationUpgradeCancel();
            // The sequence ends empty, so nothing is written to the pipeline.
            yield break;
        }


        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.DefaultConnectionsVarName"/>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
