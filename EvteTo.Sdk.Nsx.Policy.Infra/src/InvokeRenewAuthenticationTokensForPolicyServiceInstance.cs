/*
 * Triggers a token renewal for a service instance from PowerShell. Ids for the Tier-0, the locale
 * service and the service instance go into one call through a PolicyServiceInsertionApi, which
 * CreateApiProxy builds over the client from the base class. Nothing is written to the pipeline,
 * which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "RenewAuthenticationTokensForPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRenewAuthenticationTokensForPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind to the Tier-0 id; the locale service and service instance ids are
        /// still mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "RenewAuthenticationTokensForPolicyServiceInstance";
        
        /// <summary>
        /// "get" compared with "POST" is false, but the OR with true makes this true for every
        /// call.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
        
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyServiceInsertionApi(client, client, configuration, null);
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Any result of this call is discarded. The call runs only when the base class starts
            // enumerating, so an exception from it surfaces at that point.
            api.RenewAuthenticationTokensForPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
            // Ends the iterator without yielding, so the cmdlet produces an empty sequence.
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
