/*
 * Defines a PowerShell cmdlet that updates one security rule, identified by DomainId,
 * SecurityPolicyId and RuleId, with a Rule body, through a DfwSecurityPolicyApi proxy. All four
 * parameters are mandatory, and only DomainId takes pipeline input. CallApiProxy passes the three
 * ids and the body, in that order, to one API call and yields the Rule it returns.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// With SupportsShouldProcess, ConfirmImpact High means PowerShell offers -WhatIf and -Confirm
    /// and, under the default $ConfirmPreference, prompts before running.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateSecurityRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule))]
    public class InvokeGlobalInfraUpdateSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Scope-qualified name of a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule), typeof(RuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Rule Rule { get; set; }



        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateSecurityRule"; } }

        protected override bool SuppressShouldProcess { get { return true; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the update is sent only when the returned sequence is
        /// enumerated, and exactly one Rule is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi api)
        {
            yield return api.GlobalInfraUpdateSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
        }
    }
}
