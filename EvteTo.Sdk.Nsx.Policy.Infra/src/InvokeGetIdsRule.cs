/*
 * Defines the Invoke-GetIdsRule cmdlet, which reads one IdsRule identified by three keys, a domain
 * id, a policy id and a rule id, through a PolicyIDSApi proxy. The base class is given the
 * operation id, a proxy factory and CallApiProxy, which passes the three ids by name and yields
 * the one result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeGetIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// All three ids are required, but only the domain id binds from the pipeline; policy and
        /// rule ids must be supplied as named parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        
        #region "CmdletBase properties & methods (generated)"
        protected override string OpenAPIOperationId => "GetIdsRule";
        
        /// <summary>
        /// Evaluates to true for every instance because "get" equals "GET" under case-insensitive
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"
            .Equals("GET", StringComparison.OrdinalIgnoreCase);
        #endregion "CmdletBase properties & methods (generated)"
        
        #region "OpenApiInvokeCmdletBase2 properties & methods (generated)"
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null
            );
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Executes lazily when the base enumerates the sequence, producing one item.
            yield return api.GetIdsRule(
                domainId: DomainId,
                policyId: PolicyId,
                ruleId: RuleId
            );
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion "OpenApiInvokeCmdletBase2 properties & methods (generated)"
    } // class InvokeGetIdsRule
} // ns
