/*
 * Lists the data sets of a VM as the PowerShell cmdlet Invoke-ListVmDataSets, using the shared
 * base-class flow. CallApiProxy calls the list operation for Vm and yields each summary on its
 * own, rather than the list as one object.
 */
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new [] {typeof(List<VcenterVmDataSetsSummary>)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmDataSets", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmDataSets : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmDataSetsList";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true, since this is a GET operation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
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
            // A null response is replaced by an empty list, so the loop below yields nothing
            // instead of throwing a NullReferenceException.
            var result = api.VcenterVmDataSetsList(
                Vm) ?? new List<VcenterVmDataSetsSummary>();
            foreach (var item in result)
            {
                // Yielding item by item sends each summary down the pipeline separately; for
                // example, a VM with three data sets produces three output objects.
                yield return item;
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
