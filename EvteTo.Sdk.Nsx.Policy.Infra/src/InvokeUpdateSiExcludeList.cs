/*
 * Sends a service-insertion exclude list to the server from PowerShell. The PolicySIExcludeList
 * parameter can be piped or passed directly, and it is the only request argument. CallApiProxy
 * emits the list that the server returns as the cmdlet's single output.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSiExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeUpdateSiExcludeList : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds here. The transformation attribute names
        /// PolicySIExcludeListJsonWrapper as the wrapper type paired with PolicySIExcludeList.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicySIExcludeList), typeof(PolicySIExcludeListJsonWrapper))]
        public PolicySIExcludeList PolicySIExcludeList { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "UpdateSiExcludeList";
        
        /// <summary>
        /// Always true: the comparison with "PUT" fails, and the OR with true then decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
        
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyServiceInsertionApi(client, client, configuration, null);
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Runs lazily when the base class enumerates this sequence, and yields the one
            // returned list.
            yield return api.UpdateSiExcludeList(PolicySIExcludeList);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
