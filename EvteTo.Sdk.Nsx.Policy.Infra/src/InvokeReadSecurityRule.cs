/*
 * Exposes a lookup of one rule inside a security policy as a cmdlet: the three bound IDs go in
 * domain, policy, rule order to DfwSecurityPolicyApi.ReadSecurityRule, and the resulting Rule is
 * yielded to the pipeline.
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
    [OutputType(typeof(Rule))]
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityRule", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    public class InvokeReadSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here, and the
        /// transformation attribute runs on the argument before that check.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        public String DomainId { get; set; }
        
        [Parameter(Mandatory=true)]
        
        public String SecurityPolicyId { get; set; }
        
        [Parameter(Mandatory=true)]
        
        public String RuleId { get; set; }
        
        protected override string OpenAPIOperationId => "ReadSecurityRule";
        /// <summary>
        /// Always true, because || true overrides the GET comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            
            // The argument order must match ReadSecurityRule: domain, then policy, then rule. All
            // three are strings, so the compiler would not catch them if they were swapped.
            yield return api.ReadSecurityRule(DomainId, SecurityPolicyId, RuleId);
            
            yield break;
        }
    }
}
