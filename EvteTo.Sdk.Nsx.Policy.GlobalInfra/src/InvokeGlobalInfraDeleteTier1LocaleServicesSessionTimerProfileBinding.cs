/*
 * Defines a PowerShell cmdlet that removes a session timer profile binding from a locale services
 * entry under a Tier1 gateway in the global infra. Tier1Id, LocaleServicesId and
 * SessionTimerProfileBindingId together identify the binding. Each of the three is mandatory, and
 * only Tier1Id accepts pipeline input. The delete goes through a PolicyGatewayProfileBindingApi
 * proxy built by CreateApiProxy and returns nothing to the pipeline.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }
        protected override string OpenAPIOperationId { get => "GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding"; }
        /// <summary>
        /// Comparing DELETE with GET is always false, so the cmdlet honours -WhatIf and -Confirm
        /// under its High ConfirmImpact.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// Names a PowerShell global-scope variable, which the global: prefix places in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Arguments follow the positional order Tier1Id, LocaleServicesId,
            // SessionTimerProfileBindingId. Since this is an iterator, nothing is sent until
            // enumeration, and yield break produces an empty sequence.
            api.GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
            yield break;
        }
    }
}
