/*
 * Cmdlet that sends a partial update of a service chain, taking the chain id and the chain body
 * and passing them to PolicyServiceInsertionApi.PatchServiceChain. The base class obtains the
 * proxy from CreateApiProxy and enumerates CallApiProxy, which returns no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceChain", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceChain : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>  {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only identifying parameter, and the one that receives piped strings.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ServiceChainId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyServiceChain), typeof(PolicyServiceChainJsonWrapper))]
        public PolicyServiceChain PolicyServiceChain { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Returned as the operation id; it matches the proxy method called below.
                return "PatchServiceChain";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // True on every call: the literal comparison on the left short-circuits the right.
                return "PATCH".Equals("PATCH") || string.Equals("PATCH", "DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Executes lazily on the first enumeration of the iterator; with no yield return, no
            // pipeline output follows.
            api.PatchServiceChain(ServiceChainId, PolicyServiceChain);
            yield break;
        }
    }
}
