/*
 * Defines a PowerShell cmdlet that asks the vSphere API to create a supervisor service on one
 * supervisor, using a mandatory create spec. The base class uses CreateApiProxy to build the API
 * object, then enumerates CallApiProxy. That enumeration sends Supervisor and the spec in a single
 * call and yields no output.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    #region Classes

    [OutputType(typeof (void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsSupervisorServicesCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsSupervisorServicesCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsSupervisorServicesApi>
    {
        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects a null or empty array when the parameter is
        /// supplied.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof (VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Each piped string is bound to Supervisor in turn.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation (typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec), typeof(VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec { get; set; }
        
        #region Overrides

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsSupervisorServicesCreate";
        /// <summary>
        /// "get" does not match "POST", so SuppressShouldProcess is false here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsSupervisorServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsSupervisorServicesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsSupervisorServicesApi api)
        {
            // Any value the call returns is not kept.
            api.VcenterNamespaceManagementSupervisorsSupervisorServicesCreate(Supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec);
            // Leaves the output empty, as the void OutputType declares.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

    #endregion
}
