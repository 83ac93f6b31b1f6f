/*
 * Wraps one create-or-replace call as a PowerShell cmdlet. PolicyId, RuleId and a TlsRule body are
 * bound as parameters, and CreateApiProxy builds a PolicyTlsPolicyApi from the client and
 * configuration it receives. CallApiProxy then calls CreateOrReplaceTlsRule with those three
 * values and yields the returned object. Because CallApiProxy is an iterator, the request is sent
 * only when its result is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

// disable XMLDocs usage warnings
#pragma warning disable CS1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for CallMethod
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTlsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
           typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRule))]
    public class InvokeCreateOrReplaceTlsRule : OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        /// <summary>
        /// Optional, but when supplied, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Path Parameters
        /// <summary>
        /// ValueFromPipeline lets a piped string bind to PolicyId. RuleId and TlsRule have no
        /// pipeline binding and must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        #endregion

        #region Body Parameters
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRule),typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsRule TlsRule { get; set; }
        #endregion

        #region Cmdlet Operation
        protected override string OpenAPIOperationId => "CreateOrReplaceTlsRule";

        /// <summary>
        /// Evaluates to true. Comparing "get" with "PUT" while ignoring case gives false, but the
        /// trailing || true makes the whole expression true whatever the comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // The arguments are positional, so PolicyId, RuleId and the body must stay in this
            // order to match CreateOrReplaceTlsRule.
            yield return api.CreateOrReplaceTlsRule(
                this.PolicyId,
                this.RuleId,
                this.TlsRule
            );
        }

        #endregion
    }
    #region Wait-Task cmdlets
    #endregion Wait-Task cmdlets
}
#pragma warning restore CS1591
