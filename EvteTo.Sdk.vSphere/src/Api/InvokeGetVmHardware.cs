/*
 * Defines a PowerShell cmdlet that reads the hardware information of one virtual machine through
 * VcenterVmHardwareApi. The base cmdlet class gets the operation id and connections variable name
 * from this class. It also gets two hooks: CreateApiProxy builds the API object from a client and
 * configuration, and CallApiProxy makes the single get call for Vm and yields its result.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterVmHardwareInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmHardware : BaseOpenApiVSphereInvokeCmdlet<VcenterVmHardwareApi>
    {
        #region Parameters
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array whenever the parameter is given, so
        /// the null default only remains when it is omitted.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        #endregion

        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmHardwareGet";
            }
        }

        protected override bool SuppressShouldProcess {
            // Compares the literal "get" with "GET" ignoring case, so this is always true for this
            // cmdlet.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// The default vSphere "global:DefaultVIServers" connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        
        protected override VcenterVmHardwareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterVmHardwareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVmHardwareApi api) {
            // As an iterator body, the get call runs only when the sequence is enumerated, and it
            // yields exactly one item.
            yield return api.VcenterVmHardwareGet(Vm);
        }
    }
}
