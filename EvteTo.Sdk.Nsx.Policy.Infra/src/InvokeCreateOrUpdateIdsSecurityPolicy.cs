/*
 * Defines a PowerShell cmdlet that creates or replaces an IDS security policy in a domain.
 * PowerShell binds DomainId (optionally from the pipeline), PolicyId and the IdsSecurityPolicy
 * body. The OpenApiInvokeCmdlet2 base gets a PolicyIDSApi from CreateApiProxy and enumerates
 * CallApiProxy. CallApiProxy makes one request and yields the policy it returns.
 * ConfirmImpact.High together with SupportsShouldProcess marks the cmdlet as high-impact for
 * confirmation purposes.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsSecurityPolicy",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeCreateOrUpdateIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Servers are optional. If they are passed, ValidateNotNullOrEmpty refuses null or zero
        /// elements.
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
        /// <para type="description">Policy ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// <para type="description">Intrusion Detection System Security Policy</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        /// <summary>
        /// Matches the PolicyIDSApi method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateIdsSecurityPolicy";
            }
        }

        /// <summary>
        /// Global-scope PowerShell variable name, per the global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // Comparing the fixed strings "get" and "PUT" yields false, so the result comes from
            // the || true operand and is always true.
            get
            {
                // eg when PUT/POST/DELETE op is disguised as a HTTP GET, we want to suppress confirmations
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        /// <summary>
        /// The same ApiClient fills the first two parameters, and null fills the fourth.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs lazily: the request is sent on the first enumeration step, which yields the one
        /// returned IdsSecurityPolicy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            yield return api.CreateOrUpdateIdsSecurityPolicy(this.DomainId, this.PolicyId, this.IdsSecurityPolicy);
        }
    }
}
