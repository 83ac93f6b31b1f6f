/*
 * Changes the settings of one data set of a VM through the PowerShell cmdlet
 * Invoke-UpdateVmDataSet, on the shared base-class flow. CallApiProxy sends the Vm, DataSet and
 * update spec together and emits no output, as the void output type declares.
 */
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new [] {typeof(void)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmDataSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmDataSet : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsApi>
    {
        // Optional target connections; ValidateNotNullOrEmpty makes PowerShell reject a null or
        // empty array when the parameter is given.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        public string DataSet { get; set; }

        // Mandatory patch body; the transformation attribute pairs the spec type with its JSON
        // wrapper type, and the alias allows VmDataSetsUpdateSpec.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterVmDataSetsUpdateSpec), typeof(VcenterVmDataSetsUpdateSpecJsonWrapper))]
        [Alias("VmDataSetsUpdateSpec")]
        public VcenterVmDataSetsUpdateSpec VcenterVmDataSetsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmDataSetsUpdate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // False for PATCH, the same as for the POST and DELETE cmdlets.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmDataSetsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new VcenterVmDataSetsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmDataSetsApi api)
        {
            api.VcenterVmDataSetsUpdate(
                Vm, DataSet, VcenterVmDataSetsUpdateSpec);

            // No item is yielded; the update call above is made only once the sequence is
            // enumerated.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
