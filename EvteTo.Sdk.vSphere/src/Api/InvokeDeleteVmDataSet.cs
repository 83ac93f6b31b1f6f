/*
 * Deletes one data set of a VM through the PowerShell cmdlet Invoke-DeleteVmDataSet, following the
 * shared base-class pattern. CallApiProxy sends the delete with Vm, DataSet and Force and writes
 * no output, which matches the void output type.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteVmDataSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteVmDataSet : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        public string DataSet { get; set; }

        // Nullable, so leaving the parameter out passes null to the API rather than false; the
        // value is forwarded unchanged.
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmDataSetsDelete";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The DELETE method makes this false.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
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
            api.VcenterVmDataSetsDelete(
                Vm, DataSet, Force);

            // Ends the sequence with no items, so the cmdlet emits nothing; the delete above runs
            // only when the sequence is first enumerated.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
