/*
 * Runs, as a PowerShell cmdlet, the NSX policy API read of one firewall session timer profile,
 * addressed by org, project and profile ID. Bound parameters are stored in properties. The base
 * cmdlet obtains the API proxy from CreateApiProxy and enumerates CallApiProxy, which yields the
 * single profile object the API returns.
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
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi> {

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets strings piped into the cmdlet bind here as the org ID. ProjectId
        /// and the profile ID must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile";

        /// <summary>
        /// The trailing "|| true" makes this true whatever the comparison gives, so this read never
        /// asks for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// The request is sent only when the sequence is enumerated. Exactly one object is then
        /// yielded: the API's return value, emitted even if it is null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile(OrgId, ProjectId, FirewallSessionTimerProfileId);
        }
    }
}
