/*
 * Wraps the per-VM storage-policy compliance listing as a PowerShell cmdlet. Required Status
 * values and optional VM identifiers are bound as parameters and handed unchanged to the binding's
 * list call. The inherited base class relies on CreateApiProxy for the API object and on
 * CallApiProxy for the output.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Model = EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesComplianceVMInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListPoliciesComplianceVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListPoliciesComplianceVm : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceVMApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and can be bound from pipeline input as well as by name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<string> Status { get; set; }

        /// <summary>
        /// Optional; when it is not supplied it stays null and is forwarded to the API call as
        /// null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Vms { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterStoragePoliciesComplianceVMList"; }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The first comparison of get with GET matches when case is ignored, so this
                // always evaluates to true.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase));
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceVMApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesComplianceVMApi api)
        {
            // The string-keyed dictionary is yielded as one object rather than one per entry. The
            // request runs only when this sequence is enumerated.
            yield return api.VcenterStoragePoliciesComplianceVMList(this.Status, this.Vms);
        }
    }
}
