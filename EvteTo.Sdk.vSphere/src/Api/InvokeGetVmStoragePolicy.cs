/*
 * Exposes a vCenter lookup of a virtual machine's storage policy as a PowerShell cmdlet, emitting
 * a VcenterVmStoragePolicyInfo for the VM identifier in Vm. The generic base cmdlet is handed four
 * hooks: the operation id, the session variable naming the default connections, a factory for the
 * API proxy, and the call itself. This class only fills in those hooks around a single API method.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;

using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere.Api
{
    [
        OutputType(
            new Type[] {
                typeof(EvteTo.Bindings.vSphere.Model.VcenterVmStoragePolicyInfo)
            })
    ]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmStoragePolicy", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmStoragePolicy : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmStoragePolicyApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        [
            Parameter(
                    Mandatory = true,
                    ValueFromPipeline = true
            )
        ]
        public System.String Vm { get; set; }

        protected override string OpenAPIOperationId => "VcenterVmStoragePolicyGet";

        // The comparison ignores case, so "get" matches "GET" and this property is always true for
        // this read-only operation.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterVmStoragePolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterVmStoragePolicyApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmStoragePolicyApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one value is yielded for the Vm bound from the argument or the
            // pipeline.
            yield return api.VcenterVmStoragePolicyGet(
                    Vm
            );
        }
    }
}
