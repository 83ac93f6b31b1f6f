/*
 * Wraps one vCenter console-ticket create call as the PowerShell cmdlet
 * Invoke-CreateVmConsoleTickets, built on the shared vSphere invoke base class. The base class
 * gets its API proxy from CreateApiProxy and its results from CallApiProxy, which sends the bound
 * Vm and spec and yields the single response object.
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
    [OutputType(new [] {typeof(VcenterVmConsoleTicketsSummary)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVmConsoleTickets", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateVmConsoleTickets : BaseOpenApiVSphereInvokeCmdlet<VcenterVmConsoleTicketsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Strings piped into the cmdlet bind here, so a list of VM identifiers can be piped in.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterVmConsoleTicketsCreateSpec), typeof(VcenterVmConsoleTicketsCreateSpecJsonWrapper))]
        [Alias("VmConsoleTicketsCreateSpec")]
        public VcenterVmConsoleTicketsCreateSpec VcenterVmConsoleTicketsCreateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmConsoleTicketsCreate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the literal "get" with this operation's HTTP method, ignoring case; for
                // POST the result is false, and only the GET cmdlets in this set return true.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmConsoleTicketsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new VcenterVmConsoleTicketsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmConsoleTicketsApi api)
        {
            // Because this body is an iterator, it runs only when the returned sequence is
            // enumerated, so the request is sent at that point and not when CallApiProxy is
            // called.
            yield return api.VcenterVmConsoleTicketsCreate(
                Vm, VcenterVmConsoleTicketsCreateSpec);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
