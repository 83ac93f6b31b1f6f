/*
 * Applies a PATCH with a SecurityPolicy body to one policy in a domain, as a PowerShell cmdlet
 * over DfwSecurityPolicyApi. The base class supplies the API proxy from CreateApiProxy and runs
 * CallApiProxy, which forwards DomainId, SecurityPolicyId and the body unchanged and returns no
 * output.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy { get; set; }
        protected override string OpenAPIOperationId => "PatchSecurityPolicyForDomain";
        /// <summary>
        /// Evaluates to true on every call: "get" and "PATCH" differ, and the result is OR'ed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The one ApiClient instance fills two constructor arguments, beside the configuration and
        /// a null last argument.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new DfwSecurityPolicyApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Runs only when the iterator is enumerated; the yield break below then ends the
            // sequence with no items.
            api.PatchSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
            yield break;
        }
        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a global-scope
        /// session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
