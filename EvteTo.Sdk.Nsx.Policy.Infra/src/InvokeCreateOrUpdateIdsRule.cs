/*
 * Defines a PowerShell cmdlet that creates or replaces an IDS rule inside a policy within a
 * domain. The three mandatory IDs and the IdsRule body are bound by PowerShell, and DomainId can
 * also come from the pipeline. The base cmdlet builds a PolicyIDSApi through CreateApiProxy and
 * enumerates CallApiProxy. CallApiProxy forwards the IDs in the order domain, policy, rule,
 * followed by the body, and yields the single rule that comes back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsRule",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeCreateOrUpdateIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional list of servers. ValidateNotNullOrEmpty rejects null or an empty array only
        /// when a value is supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para type="description">Intrusion Detection System Policy ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// <para type="description">Rule ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// <para type="description">Intrusion Detection System Rule</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsRule), typeof(IdsRuleJsonWrapper))]
        public IdsRule IdsRule { get; set; }

        /// <summary>
        /// Identical to the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateIdsRule";
            }
        }

        /// <summary>
        /// Name of a global-scope PowerShell session variable, as the global: prefix indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // The literal comparison "get" against "PUT" is always false, so the || true operand
            // alone decides the result: true.
            get
            {
                // eg when PUT/POST/DELETE op is disguised as a HTTP GET, we want to suppress confirmations
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        /// <summary>
        /// The first two constructor arguments receive the same client, and the last one receives
        /// null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator defers the request until enumeration. Argument order must follow the API
        /// signature: DomainId, PolicyId, RuleId, IdsRule.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            yield return api.CreateOrUpdateIdsRule(this.DomainId, this.PolicyId, this.RuleId, this.IdsRule);
        }
    }
}
