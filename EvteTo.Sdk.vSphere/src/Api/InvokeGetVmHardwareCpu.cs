/*
 * PowerShell cmdlet that reads a virtual machine's CPU hardware settings through the vSphere API
 * proxy, with the base cmdlet building the proxy through CreateApiProxy and enumerating results
 * from CallApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterVmHardwareCpuInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmHardwareCpu", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmHardwareCpu : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareCpuApi>
    {

        [ParameterAttribute]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Vm { get; set; }


        /// <summary>
        /// Names the same operation that CallApiProxy invokes on the proxy,
        /// VcenterVmHardwareCpuGet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCpuGet"; } } 

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" always evaluates to true, so this
        /// property always reports suppression.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVmHardwareCpuApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterVmHardwareCpuApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVmHardwareCpuApi api) {
            // Yields exactly one item, the single result the proxy returns for the Vm identifier.
            yield return api.VcenterVmHardwareCpuGet(Vm);
        }


        /// <summary>
        /// The global: prefix points the variable name at PowerShell's global scope.
        /// </summary>
        protected  override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
