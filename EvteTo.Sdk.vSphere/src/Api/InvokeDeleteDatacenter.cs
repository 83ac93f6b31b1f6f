/*
 * Exposes a PowerShell cmdlet that deletes a datacenter, named by a string, through a
 * VcenterDatacenterApi proxy and writes nothing. It uses the same override pattern as the create
 * cmdlet, where CallApiProxy works on the proxy that CreateApiProxy returns.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Invokes the VcenterDatacenterDelete method of the VcenterDatacenterApi class.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(void)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteDatacenter", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteDatacenter  : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Datacenter { get; set; }

        // Nullable, so when -Force is omitted, null rather than false is passed on to the delete
        // call.
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> Force { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterDatacenterDelete"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares "get" with "DELETE", so this is false.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi api)
        {
            // Runs only once the iterator is first advanced; yield break then ends the sequence
            // empty, which matches the void output type.
            api.VcenterDatacenterDelete(Datacenter, Force);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
