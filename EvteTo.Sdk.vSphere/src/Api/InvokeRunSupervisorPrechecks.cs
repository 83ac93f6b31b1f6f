/*
 * Starts a new software pre-check run for one Supervisor through a POST and writes nothing to the
 * pipeline. It uses the same override pattern as the read cmdlet: the base class gets an operation
 * id, a connection variable name, a proxy factory and an iterator. Here the iterator makes the
 * call and then ends without yielding anything, which matches the void OutputType.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.VimAutomation.ViCore.Interop.V1;

    /// <summary>
    /// The `VcenterNamespaceManagementSoftwareSupervisorsPrechecks.run` runs a new software pre-check
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RunSupervisorPrechecks", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRunSupervisorPrechecks : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi>
    {

        /// <summary>
        /// Optional target connections; a bound value must be a non-empty, non-null array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Required Supervisor identifier, bindable from the pipeline, passed as the first argument
        /// of the run call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        /// <summary>
        /// Required pre-check spec, passed as the second argument; being mandatory, it cannot be
        /// left out the way the read cmdlet's filter can.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec { get; set; }

        protected override System.String OpenAPIOperationId { get { return "VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun"; } }

        protected override System.Boolean SuppressShouldProcess {
            get {
                // "get" never equals "POST", even ignoring case, so this always returns false,
                // unlike the read cmdlet, where it returns true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // As in the other cmdlets, one client serves as both of the first two arguments, with
            // no exception factory.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksApi api)
        {
            // This line runs only when the sequence is first enumerated; nothing the call returns
            // is passed on.
            api.VcenterNamespaceManagementSoftwareSupervisorsPrechecksRun(this.Supervisor, this.VcenterNamespaceManagementSoftwareSupervisorsPrechecksPrecheckSpec);
            // Ends the sequence with no elements, so success produces no output; an exception from
            // the call above surfaces during enumeration.
            yield break;
        }

    }
}
