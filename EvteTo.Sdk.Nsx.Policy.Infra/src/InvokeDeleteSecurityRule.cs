/*
 * Turns the operation that deletes one rule of a security policy into a PowerShell cmdlet. The
 * rule is located by three mandatory identifiers: domain, policy and rule. CallApiProxy passes
 * them in that order to the proxy built by CreateApiProxy, and nothing is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet.
    /// </summary>
    [Cmdlet("Invoke", "DeleteSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the domain to which this security policy belongs
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy identifier.
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Path parameter subresource Rule id.
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteSecurityRule"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is always false, because the literal "get" never equals "DELETE", even when
            // case is ignored.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(
                                       ApiClient client,
                                       IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The arguments must follow the method's domain, policy, rule order, and all three are
            // plain strings, so swapping them would still compile.
            api.DeleteSecurityRule(DomainId, SecurityPolicyId, RuleId);
            yield break;
        }

        /// <summary>
        /// This is the same global-scope variable name that the other delete cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
