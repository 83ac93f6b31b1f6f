/*
 * Lists storage mappings: CallApiProxy calls ApplianceSystemStorageList on the proxy from
 * CreateApiProxy and streams each ApplianceSystemStorageStorageMapping as its own pipeline object,
 * so downstream commands see individual items rather than one list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Sdk;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Uses the same ApplianceSystemStorageApi as the resize cmdlet, but issues its list operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSystemStorage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ApplianceSystemStorageStorageMapping>))]
    public class InvokeListSystemStorage : BaseOpenApiVSphereInvokeCmdlet<ApplianceSystemStorageApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override string OpenAPIOperationId { get { return "ApplianceSystemStorageList"; } }
        /// <summary>
        /// Evaluates to true, as in the other GET-based cmdlets here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override ApplianceSystemStorageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplianceSystemStorageApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceSystemStorageApi api) {
            // A null list is swapped for an empty one, so a null response writes nothing instead
            // of failing in foreach; for example three mappings yield three items, and null yields
            // zero.
            foreach (var item in api.ApplianceSystemStorageList() ?? new List<ApplianceSystemStorageStorageMapping>()) {
                yield return item;
            }
        }
    }
}
