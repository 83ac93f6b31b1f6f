/*
 * Defines a PowerShell cmdlet that reads one redirection rule from the NSX Policy service
 * insertion API, located by domain, redirection policy and rule id. The base class reads the
 * operation id and connections variable from the overrides, builds a PolicyServiceInsertionApi
 * through CreateApiProxy and enumerates CallApiProxy for the result. It mirrors the redirection
 * policy read, with one extra id, RuleId, appended to the call.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet. ConfirmImpact High means the
    /// default $ConfirmPreference of High would prompt on a confirmation check.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRedirectionRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionRule))]
    public class InvokeReadRedirectionRule : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// <para type="description">NSX Target Machine.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The path variable DomainId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string DomainId { get; set; }
        /// <summary>
        /// The path variable RedirectionPolicyId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string RedirectionPolicyId { get; set; }
        /// <summary>
        /// The path variable RuleId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string RuleId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "ReadRedirectionRule";
        }

        protected override bool SuppressShouldProcess
        {
            // Constant true: the string test always matches, and the trailing || true would keep
            // it true regardless.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Deferred until enumerated. RuleId is the innermost path argument, after DomainId and
            // RedirectionPolicyId.
            yield return api.ReadRedirectionRule(DomainId, RedirectionPolicyId, RuleId);
        }

    }
}
