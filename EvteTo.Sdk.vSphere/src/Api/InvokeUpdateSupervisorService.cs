using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
     /// <summary>
     /// <para type="synopsis">
     /// Enable a supervisor service.Activate a service for a Supervisor.
     /// </para>
     /// <para type="description">
     /// This performs the activation process for the Supervisor service, including version and configuration options.
     /// </para>
     /// <para type="noinput"></para>
     /// <para type="output">Zero (0) or more instances of System.`void`.</para>
     /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateSupervisorService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateSupervisorService : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorServicesApi>
    {
         /// <summary>
         /// <para type="description">
         /// vCenter Server connection (EvteTo.VimAutomation.ViCore.Types.V1.VIServer[]) to be used in cmdlet execution, if not specified defaults to `$global:DefaultVIServers`.
         /// </para>
         /// </summary>
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
         public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
         /// <summary>
         /// <para type="inputobject">Input type is System.String.</para>
         /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SupervisorService { get; set; }
        // Activation maps to this operation id, although the command name says Update.
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorServicesActivate"; } }
        protected override bool SuppressShouldProcess {
            get
            {
                // "get" never equals "PATCH", so this returns false and activation goes through
                // ShouldProcess, which honors -WhatIf and -Confirm.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
            }
        }

        // Proxy for the supervisor services operations, built from the client and configuration
        // passed in by the base class.
        protected override VcenterNamespaceManagementSupervisorServicesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorServicesApi(client, client, configuration, null);
        }

         // The activation call returns nothing to emit, so the iterator produces no items.
         protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorServicesApi api)
         {
             // SupervisorService is a mandatory string taken from the pipeline. Any error from
             // this call propagates out of the enumeration.
             api.VcenterNamespaceManagementSupervisorServicesActivate(SupervisorService);
// Ends the iterator right after the call, so each activation produces zero pipeline output.
yield break;
         }

         // Connections used when Server is not given.
         protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
