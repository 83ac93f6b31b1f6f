using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Model;
using System.Runtime.CompilerServices;


namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Update the namespaces management service information of a specific Supervisor.Add updated
    /// consumed data from the connected TKG service instances into the consumption list.Add newly
    /// access-granted Supervisors into the access list.
    /// </summary>
    /// <remarks>
    /// <para>This operation does not accept streaming input.</para>
    /// <para>This operation produces streaming output.</para>
    /// </remarks>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespacesManagementServicesAccessGrantsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespacesManagementServicesAccessGrantsUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesManagementServicesAccessGrantsApi> {

        /// <summary>
        /// Specifies the server(s) on which the cmdlet should be invoked.
        /// </summary>
        /// <value>
        ///<para>One or more <see cref="EvteTo.VimAutomation.ViCore.Types.V1.VIServer"/> objects are valid input. <see cref="System.String"/>
        /// values are also accepted and this parameter would resolve them as arguments to <see cref="EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Basic.GetVIServerCmdlet"/>.
        /// Will default to the implicit <see cref="EvteTo.VimAutomation.ViCore.Types.V1.VIServer"/> when one is not specified.
        /// </para>
        ///<para>
        /// Specifying a server instance that has not been added to the current session
        /// will result in a <see cref="EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.InvalidArgument"/>.
        /// </para>
        ///</value>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }
    
        /// <summary>
        /// Namespaces management service instance identifier to aggregate consumption instances
        /// from all target TKG service instances visible to a specific access-granted Supervisor's
        /// workload
        /// </summary>
        /// <value>
        /// The parameter must be an identifier for the resource type: com.evteto.vcenter.namespaces.supervisor.Service.
        /// </value>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String Namespace {
            // Bound from the pipeline, so each piped string runs the update once with the same
            // AccessGrant and spec.
            get; set;
        }
    
        /// <summary>
        /// Supervisor identifier to aggregate consumption instances from all TKG service instances
        /// visible to this access-granted Supervisor's workload
        /// </summary>
        /// <value>
        /// The parameter must be an identifier for the resource type: com.evteto.vcenter.namespaces.supervisor.Service.
        /// </value>
        [Parameter(Mandatory=true)]
        public System.String AccessGrant {
            get; set;
        }
    
        /// <summary>
        /// Parameters information for updating the namespaces management service for a specific
        /// Supervisor. newAccessList and newConsumedServices can't contain duplicates. The value
        /// of the newAccessList and newConsumedServices parameters cannot only be empty at the
        /// same time.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VcenterNamespacesManagementServicesAccessGrantsUpdateSpec), typeof(VcenterNamespacesManagementServicesAccessGrantsUpdateSpecJsonWrapper))]
        public VcenterNamespacesManagementServicesAccessGrantsUpdateSpec VcenterNamespacesManagementServicesAccessGrantsUpdateSpec {
            get; set;
        }

        protected override string OpenAPIOperationId {
            // Must match the operation identifier the base class looks up; a mismatch would point
            // it at a different operation.
            get => "VcenterNamespacesManagementServicesAccessGrantsUpdate";
        }

        protected override bool SuppressShouldProcess {
            // "get" never equals "PATCH", so this is always false and the base class is never told
            // to skip its confirmation (ShouldProcess) step for this update.
            get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterNamespacesManagementServicesAccessGrantsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client is passed for both of the first two constructor arguments, and the
            // last is null.
            return new VcenterNamespacesManagementServicesAccessGrantsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespacesManagementServicesAccessGrantsApi api) {
            // The call returns nothing, so only its side effect and any exception it throws reach
            // the caller; a failure surfaces as an error, not as pipeline output.
            api.VcenterNamespacesManagementServicesAccessGrantsUpdate(Namespace, AccessGrant, VcenterNamespacesManagementServicesAccessGrantsUpdateSpec);
            // Ending the iterator with no items keeps the declared void output type: the caller
            // gets an empty sequence. Because this is an iterator, the update runs only when the
            // base class enumerates the result.
            yield break;
        }

        // Names the session variable read for default connections when Server is not given.
        protected override System.String DefaultConnectionsVarName { get; } =
                "global:DefaultVIServers";
    }
}
