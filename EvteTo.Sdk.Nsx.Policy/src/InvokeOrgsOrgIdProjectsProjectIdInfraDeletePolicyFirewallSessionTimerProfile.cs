/*
 * Runs, as a PowerShell cmdlet, the NSX policy API operation that deletes one firewall session
 * timer profile, addressed by org, project and profile ID. Parameters bound by PowerShell are
 * stored in properties and read later by CallApiProxy. The base cmdlet gets the API proxy from
 * CreateApiProxy and hands it to CallApiProxy, which passes the IDs and optional flag through
 * unchanged. The call yields nothing, which matches the void output type.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. High impact equals the default
    /// $ConfirmPreference, so a prompt appears by default whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi> {

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Because this is nullable, an omitted -Override stays null and goes to the API as null
        /// rather than as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile";

        /// <summary>
        /// The literal "get" never equals "DELETE", so this is always false and confirmation is not
        /// suppressed for the delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient instance is passed as both the synchronous and the asynchronous
            // client. The fourth argument is left null.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// As an iterator, this method sends no request until the caller starts enumerating the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile(OrgId, ProjectId, FirewallSessionTimerProfileId, Override);
            // The delete returns nothing, so the sequence ends empty after the call.
            yield break;
        }
    }
}
