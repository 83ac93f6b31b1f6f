/*
 * Updates the workload storage policies of one Supervisor by sending a spec object through the
 * generated API binding, and produces no output. It gives the base cmdlet the same kind of
 * operation id, connection variable and two hooks as the read cmdlet. CallApiProxy passes both the
 * Supervisor and the spec to the update call. The ShouldProcess flag here compares against PATCH
 * rather than GET.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;

    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// The void output type matches CallApiProxy, which yields no items.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// The spec is required. Its transformation attribute names both the spec type and a JSON
        /// wrapper type for the incoming argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate"; }
        }

        /// <summary>
        /// This is always false, because "get" never equals "PATCH" under any casing. The read
        /// cmdlets evaluate the same expression to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments, and
            // the fourth argument is null.
            return new VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi api)
        {
            // This method is an iterator, so the update call runs only when the caller enumerates
            // the result. The yield break that follows leaves the sequence empty.
            api.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec);
            yield break;
        }
    }
}
