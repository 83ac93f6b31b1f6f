/*
 * Defines a PowerShell cmdlet that lists vCenter crypto FIPS module entries through the generated
 * vSphere API binding. Its overrides supply the operation id, build the API proxy from a client
 * and configuration, and run the list call, yielding each returned item in turn.
 */
using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;



namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(typeof(List<VcenterCryptoFipsModulesInfo>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterCryptoFipsModulesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterCryptoFipsModulesList : BaseOpenApiVSphereInvokeCmdlet<VcenterCryptoFipsModulesApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty Server array when the parameter is bound.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterCryptoFipsModulesList";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The comparison is case-insensitive, so this always returns true for this
                // read-only GET operation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterCryptoFipsModulesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterCryptoFipsModulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterCryptoFipsModulesApi api) {
            // A null response is replaced by an empty list, so nothing is yielded rather than
            // throwing.
            foreach(var item in api.VcenterCryptoFipsModulesList() ?? new List<VcenterCryptoFipsModulesInfo>()) {
                yield return item;
            }
            yield break;
        }
        /// <summary>
        /// The "global:" prefix names the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
