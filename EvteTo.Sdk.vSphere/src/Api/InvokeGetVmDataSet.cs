/*
 * Fetches the information for one named data set of a VM as the PowerShell cmdlet
 * Invoke-GetVmDataSet, using the shared base-class flow. CallApiProxy yields the single info
 * object returned for the Vm and DataSet pair.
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
    [OutputType(new [] {typeof(VcenterVmDataSetsInfo)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmDataSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmDataSet : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Bound from the pipeline, while DataSet must still be given by name, so every piped VM is
        // paired with the same data set.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        public string DataSet { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmDataSetsGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True here, because "get" matches "GET" when case is ignored; this sets the
                // read-only cmdlets apart from the POST, PATCH and DELETE ones.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmDataSetsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is passed as null.
            return new VcenterVmDataSetsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmDataSetsApi api)
        {
            yield return api.VcenterVmDataSetsGet(
                Vm, DataSet);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
