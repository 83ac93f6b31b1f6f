/*
 * Cmdlet that asks a separate planned-downtime API for the planned downtime for a given Duration
 * and emits the returned VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo. Unlike the other
 * migration/upgrade cmdlets here, it declares its Cmdlet attribute directly, with the Invoke verb,
 * SupportsShouldProcess and ConfirmImpact High. Its SuppressShouldProcess is true, because "get"
 * equals "GET" ignoring case. CreateApiProxy builds the planned-downtime API type rather than the
 * shared migration/upgrade one, again passing the client as both of the first two arguments.
 * Duration is mandatory and pipeline-bindable, and Server picks the connections.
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
    /// Get planned downtime for unified stage1 and stage2 of migration/upgrade.
    /// </summary>
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi>
    {
        /// <summary>
        /// vCenter server or servers to execute against
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Duration of each snapshot in minutes.
        /// </summary>
        [Parameter(Mandatory=true,
            ValueFromPipeline = true)]
        public long Duration { get; set; }
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet";

        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.SuppressShouldProcess"/>
        /// </summary>
        protected override bool SuppressShouldProcess => $"{"get"}".Equals("GET", StringComparison.OrdinalIgnoreCase);
        
        
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.CreateApiProxy(ApiClient, IReadableConfiguration)"/>
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(client, client, configuration, null);
        
        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.CallApiProxy(T)"/>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi api)
        {
            // Duration is a long that PowerShell requires before the cmdlet runs, and it is passed
            // through unchanged. The call runs when enumeration starts, and its one result is
            // yielded.
            yield return api.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet(this.Duration);
        }


        /// <summary>
        /// <see cref="BaseOpenApiCmdlet{T}.DefaultConnectionsVarName"/>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
