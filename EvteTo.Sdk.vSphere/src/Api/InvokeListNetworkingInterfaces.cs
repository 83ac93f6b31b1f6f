/*
 * Defines one PowerShell cmdlet that lists an appliance's configured network interfaces through
 * ApplianceNetworkingInterfacesApi. It uses the same BaseOpenApiVSphereInvokeCmdlet pattern as the
 * per-interface cmdlets but takes no interface name. CallApiProxy turns the returned list into a
 * stream of individual interface entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {
    ///<summary>
    /// List configured network interfaces  which  may  or  may not be  up
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListNetworkingInterfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ApplianceNetworkingInterfacesInterfaceInfo>))]
    public class InvokeListNetworkingInterfaces : BaseOpenApiVSphereInvokeCmdlet<ApplianceNetworkingInterfacesApi> {
        /// <summary>
        /// Optional servers, and a null or empty array is rejected by ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set;
        }

        protected override string OpenAPIOperationId => "ApplianceNetworkingInterfacesList";

        /// <summary>
        /// Two matching constant strings make this always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override ApplianceNetworkingInterfacesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ApplianceNetworkingInterfacesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceNetworkingInterfacesApi api) {
            
            // A null reply becomes an empty list, so the loop below yields nothing instead of
            // throwing.
            var output = api.ApplianceNetworkingInterfacesList() ?? new List<ApplianceNetworkingInterfacesInterfaceInfo>();
            foreach (var item in output) {
                // Each entry is yielded separately, so the pipeline receives individual
                // ApplianceNetworkingInterfacesInterfaceInfo objects; two interfaces in the reply
                // produce two outputs.
                yield return item;
            }
            
        }

    }

}
