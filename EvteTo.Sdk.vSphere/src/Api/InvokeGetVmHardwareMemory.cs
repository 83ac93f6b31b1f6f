/*
 * Wraps the vCenter read of one VM's memory settings as a PowerShell cmdlet. The inherited base
 * drives the flow: it builds the memory API proxy through CreateApiProxy, then enumerates
 * CallApiProxy, which sends one request for the bound Vm.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    [OutputType(typeof(VcenterVmHardwareMemoryInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmHardwareMemory", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmHardwareMemory : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareMemoryApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        
        /// <summary>
        /// Because Vm takes pipeline input, each piped VM identifier is bound here in turn and
        /// produces its own request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }
        
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareMemoryGet"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }}

        protected override VcenterVmHardwareMemoryApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterVmHardwareMemoryApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmHardwareMemoryApi api)
        {
            yield return api.VcenterVmHardwareMemoryGet(Vm);
        }

        /// <summary>
        /// The global: prefix is the PowerShell scope modifier, so this name refers to a variable
        /// in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
