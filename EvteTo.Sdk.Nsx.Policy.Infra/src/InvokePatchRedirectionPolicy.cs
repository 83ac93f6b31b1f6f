/*
 * Cmdlet that applies a partial update to a redirection policy within a domain, passing the domain
 * id, the policy id and the policy body to PolicyServiceInsertionApi.PatchRedirectionPolicy.
 * CallApiProxy is an empty iterator apart from that one call, so the cmdlet writes no output.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionPolicy", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionPolicy : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>  {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Accepts piped strings; RedirectionPolicyId and RedirectionPolicy still have to be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>
        /// Mandatory, and its argument passes through the JSON wrapper transformation before the
        /// property is set.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(RedirectionPolicy), typeof(RedirectionPolicyJsonWrapper))]
        public RedirectionPolicy RedirectionPolicy { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "PatchRedirectionPolicy";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The first comparison is between two equal literals, so this property returns
                // true every time.
                return "PATCH".Equals("PATCH") || string.Equals("PATCH", "DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Global-scope variable name this override hands to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            api.PatchRedirectionPolicy(DomainId, RedirectionPolicyId, RedirectionPolicy);
            yield break;
        }
    }
}
