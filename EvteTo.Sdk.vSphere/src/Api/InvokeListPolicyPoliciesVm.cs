/*
 * Retrieves, for one storage policy identifier, the string-keyed map of VM info records returned
 * by the binding's list call, as a PowerShell cmdlet. The inherited base class relies on
 * CreateApiProxy for the API object and on CallApiProxy to forward Policy to that call.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Model = EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesVMInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListPolicyPoliciesVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListPolicyPoliciesVm : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesVMApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and can be bound from pipeline input as well as by name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Policy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterStoragePoliciesVMList"; }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true because get matches GET when case is ignored.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) ||
                        "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase));
            }
        }
        /// <summary>
        /// Names the DefaultVIServers variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesVMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesVMApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesVMApi api)
        {
            // The dictionary is yielded whole as one element, and the request runs only when this
            // iterator is enumerated.
            yield return api.VcenterStoragePoliciesVMList(this.Policy);
        }
    }
}
