/*
 * Defines a PowerShell cmdlet that reads one TLS rule, addressed by PolicyId and RuleId, through
 * ReadTlsRule on a PolicyTlsPolicyApi proxy and emits the returned value.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{  
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTlsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsRule))]
    public class InvokeReadTlsRule: OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to PolicyId, so rules with the same RuleId can be read across several
        /// policies.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] 
        public string PolicyId { get; set; }
        /// <summary>
        /// RuleId is mandatory but not pipeline-bound, so it must be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true)] 
        public string RuleId { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadTlsRule";
            }
        }
        /// <summary>
        /// Always true: the case-insensitive match succeeds, and the || true would make it true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor arguments are the same client instance, and the last one is
            // null.
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // The arguments follow the call's order, policy first and then rule, and a single item
            // is yielded only when enumerated.
            yield return api.ReadTlsRule(PolicyId, RuleId);
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope, as the global: qualifier shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
