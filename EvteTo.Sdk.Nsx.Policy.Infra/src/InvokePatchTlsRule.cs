/*
 * Defines a PowerShell cmdlet that sends a TlsRule body, addressed by PolicyId and RuleId, through
 * PatchTlsRule on a PolicyTlsPolicyApi proxy and emits the one value returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsRule))]
    public class InvokePatchTlsRule: OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only PolicyId takes pipeline input; RuleId and TlsRule must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] 
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)] 
        public string RuleId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsRule), typeof(TlsRuleJsonWrapper))]
        public TlsRule TlsRule { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTlsRule";
            }
        }
        /// <summary>
        /// "get" does not equal "PATCH", yet || true makes the property true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two constructor arguments; the fourth
            // argument is null.
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // PolicyId, RuleId and the body are passed in that order, and the request runs only
            // when this iterator is enumerated.
            yield return api.PatchTlsRule(PolicyId, RuleId, TlsRule);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
