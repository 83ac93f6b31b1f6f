/*
 * Runs, as a PowerShell cmdlet, the NSX policy API update of one firewall scheduler under an org
 * and project. It sends a full PolicyFirewallScheduler body and writes the scheduler object the
 * API returns. Parameters bound by PowerShell, including the body after its JSON wrapper
 * transformation, are stored in properties. The base cmdlet gets the API proxy from CreateApiProxy
 * and enumerates CallApiProxy to make the request.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallScheduler))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi> {

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSchedulerId { get; set; }

        /// <summary>
        /// The body is mandatory and goes through the same JSON wrapper transformation as the patch
        /// cmdlet, so a wrapper-converted value can bind here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallScheduler), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler";

        /// <summary>
        /// The comparison with "PUT" is false, but "|| true" forces the result to true, so the
        /// update runs without a confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Casting the single ApiClient to ISynchronousClient and IAsynchronousClient picks the
            // constructor overload that takes these two interfaces plus configuration.
            return new PolicyFirewallSchedulerApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Enumerating this iterator performs the update and yields one item, the scheduler object
        /// the API call returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallScheduler(OrgId, ProjectId, FirewallSchedulerId, PolicyFirewallScheduler);
        }
    }
}
