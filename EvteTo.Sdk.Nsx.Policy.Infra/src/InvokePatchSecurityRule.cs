/*
 * Exposes a PATCH of one security rule as a cmdlet: the domain, policy and rule IDs and the new
 * Rule body are bound as parameters, then CallApiProxy sends them through the DfwSecurityPolicyApi
 * that CreateApiProxy builds.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using static EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSecurityRule", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class InvokePatchSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, but the policy ID, the rule ID and the Rule body still have to
        /// be given as arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        public String DomainId { get; set; }
        
        [Parameter(Mandatory=true)]
        
        public String SecurityPolicyId { get; set; }
        
        [Parameter(Mandatory=true)]
        
        public String RuleId { get; set; }
        
        [Parameter(Mandatory=true)]
        [OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }
        
        protected override string OpenAPIOperationId => "PatchSecurityRule";
        /// <summary>
        /// The trailing || true makes this true on every call, whatever the verb comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            
            // CallApiProxy is an iterator, so this request is sent only when the returned sequence
            // is first enumerated, not when the method is called.
            api.PatchSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
            
            // The patch returns nothing, so the sequence ends empty, which matches the void
            // OutputType.
            yield break;
        }
    }
}
