/*
 * Defines the PowerShell cmdlet Invoke-CreateServiceChain, which sends a PolicyServiceChain body
 * under a single service chain id to the PolicyServiceInsertionApi method CreateServiceChain. It
 * has the fewest inputs of these cmdlets: an id, a body and optional servers. Through the
 * OpenApiInvokeCmdlet2 base, CreateApiProxy supplies the api object and CallApiProxy makes one
 * request with it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain))]
    [Cmdlet(VerbsLifecycle.Invoke, "CreateServiceChain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeCreateServiceChain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only id parameter, and it accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceChainId { get; set; }
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChainJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceChain PolicyServiceChain { get; set; }
        

        protected override string OpenAPIOperationId {
            get { return "CreateServiceChain"; }
        }

        protected override bool SuppressShouldProcess {
            // This evaluates to true on every call, because the false string comparison is OR-ed
            // with true.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi api) {
            // The request is sent only when the returned sequence is enumerated, and it yields a
            // single result.
            yield return api.CreateServiceChain(ServiceChainId, PolicyServiceChain);
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
