/*
 * Exposes the vSphere guest NIC listing as the PowerShell cmdlet
 * Invoke-ListVmGuestNetworkingInterfaces. CreateApiProxy builds a
 * VcenterVmGuestNetworkingInterfacesApi from the given client and configuration. CallApiProxy
 * calls VcenterVmGuestNetworkingInterfacesList for Vm and streams each
 * VcenterVmGuestNetworkingInterfacesInfo as its own output object.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>Returns information about the virtual network interface cards (NICs) in
    /// the guest.</summary>
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInterfacesInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmGuestNetworkingInterfaces", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmGuestNetworkingInterfaces : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingInterfacesApi> {

        /// <summary>
        /// Optional and not read here; ValidateNotNullOrEmpty rejects a null or empty array when
        /// the parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para><para>Virtual Machine</para><para>The parameter must be an identifier for the resource type: vm.</para></para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterVmGuestNetworkingInterfacesList";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Global-scope PowerShell variable name, fixed by the auto-property initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingInterfacesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed for both leading constructor parameters, and the last argument
            // is null.
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingInterfacesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestNetworkingInterfacesApi api) {
            var output = api.VcenterVmGuestNetworkingInterfacesList(Vm);
            // Null becomes an empty list so the loop emits no objects rather than failing.
            if (output == null) {
                output = new List<EvteTo.Bindings.vSphere.Model.VcenterVmGuestNetworkingInterfacesInfo>();
            }
            // Each interface is emitted separately, so two NICs in the reply give two pipeline
            // objects.
            foreach (var item in output) {
                yield return item;
            }
        }
    }
}
