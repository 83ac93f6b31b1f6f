/*
 * Exposes a PowerShell cmdlet that sends one datacenter creation spec to a VcenterDatacenterApi
 * proxy and writes back the string it returns. The base cmdlet class receives three overrides: the
 * operation id, a proxy factory and the call itself. CallApiProxy takes as its argument the proxy
 * that CreateApiProxy builds from the client and configuration handed to it, so the factory has to
 * run first.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Invokes the VcenterDatacenterCreate method of the VcenterDatacenterApi class.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(string)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateDatacenter", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateDatacenter  : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi>
    {
        // ValidateNotNullOrEmpty rejects null or an empty array at binding time, but the parameter
        // is not mandatory, so it can be left out entirely.
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory and pipeline-bound, so a spec piped into the cmdlet lands here; the alias also
        // lets it be passed as -DatacenterCreateSpec.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline=true)]
        [System.Management.Automation.Alias("DatacenterCreateSpec")]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec VcenterDatacenterCreateSpec  { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterDatacenterCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares the constant "get" with this operation's method "POST", so the property is
            // always false.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi api)
        {
            // An iterator: the create request goes out only when the returned sequence is
            // enumerated, and it yields exactly one item, the string from the proxy.
            yield return api.VcenterDatacenterCreate(VcenterDatacenterCreateSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
