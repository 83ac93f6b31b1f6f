/*
 * Sends a service-insertion status configuration from PowerShell. The PolicySIStatusConfiguration
 * parameter can be piped or passed directly, and it forms the whole request. CreateApiProxy builds
 * a PolicyServiceInsertionApi over the client from the base class. CallApiProxy emits the
 * configuration the server returns as a single output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSiStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIStatusConfiguration))]
    public class InvokeUpdateSiStatus : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds here. The transformation attribute pairs the model type with
        /// PolicySIStatusConfigurationJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicySIStatusConfiguration), typeof(PolicySIStatusConfigurationJsonWrapper))]
        public PolicySIStatusConfiguration PolicySIStatusConfiguration { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "UpdateSiStatus";
        
        /// <summary>
        /// Evaluates to true for every call: "get" compared with "PUT" is false, and the OR with
        /// true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
        
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyServiceInsertionApi(client, client, configuration, null);
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // The call happens only once the sequence is enumerated, and exactly one result is
            // yielded.
            yield return api.UpdateSiStatus(PolicySIStatusConfiguration);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
