/*
 * Exposes the vSphere guest routes listing as the PowerShell cmdlet
 * Invoke-ListVmGuestNetworkingRoutes. CreateApiProxy builds a VcenterVmGuestNetworkingRoutesApi
 * from the given client and configuration, and CallApiProxy calls
 * VcenterVmGuestNetworkingRoutesList on it for Vm. OutputType declares a List, but CallApiProxy
 * yields each route entry on its own rather than the list as one object.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>Returns information about the guest's network routes.</summary>
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingRoutesInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmGuestNetworkingRoutes", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmGuestNetworkingRoutes : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingRoutesApi> {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para><para>Virtual Machine</para><para>The parameter must be an identifier for the resource type: vm.</para></para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        /// <summary>
        /// Kept equal to the binding method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmGuestNetworkingRoutesList";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingRoutesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingRoutesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingRoutesApi api) {
            var output = api.VcenterVmGuestNetworkingRoutesList(Vm);
            // A null reply is swapped for an empty list so the foreach below yields nothing
            // instead of throwing NullReferenceException.
            if (output == null) {
                output = new List<EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingRoutesInfo>();
            }
            // Items are yielded one by one rather than as the list, so a reply with three routes
            // produces three separate output objects.
            foreach (var item in output) {
                yield return item;
            }
        }
    }
}
