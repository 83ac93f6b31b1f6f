/*
 * Exposes the vCenter data-set create operation as the PowerShell cmdlet Invoke-CreateVmDataSets,
 * using the same base-class flow as the other cmdlets here. CreateApiProxy builds a
 * VcenterVmDataSetsApi from the connection's ApiClient, and CallApiProxy issues the create for the
 * bound Vm. The declared output type is string.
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
    [OutputType(new [] {typeof(string)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVmDataSets", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateVmDataSets : BaseOpenApiVSphereInvokeCmdlet<VcenterVmDataSetsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }

        // Mandatory request body; the transformation attribute pairs the spec type with a JSON
        // wrapper type, and the alias accepts the shorter name VmDataSetsCreateSpec.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterVmDataSetsCreateSpec), typeof(VcenterVmDataSetsCreateSpecJsonWrapper))]
        [Alias("VmDataSetsCreateSpec")]
        public VcenterVmDataSetsCreateSpec VcenterVmDataSetsCreateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmDataSetsCreate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // False for this POST operation, because "get" never equals "POST", even when case
                // is ignored.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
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
            yield return api.VcenterVmDataSetsCreate(
                Vm, VcenterVmDataSetsCreateSpec);
        }
        // Scope-qualified PowerShell variable name that points at the global DefaultVIServers
        // variable.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
