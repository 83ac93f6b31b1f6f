/*
 * Runs, as a PowerShell cmdlet, the NSX policy API patch of one firewall scheduler under an org
 * and project, sending a PolicyFirewallScheduler body. PowerShell binds the IDs and the body into
 * properties. The body parameter goes through a JSON wrapper transformation before binding. The
 * base cmdlet builds the API proxy with CreateApiProxy and enumerates CallApiProxy, which sends
 * the request and emits no output, matching the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi> {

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
        /// The transformation attribute is given both the model type and its JSON wrapper type, so
        /// this parameter can be converted into a PolicyFirewallScheduler while binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallScheduler), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSchedulerJsonWrapper))]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler";

        /// <summary>
        /// "get" never equals "PATCH", but the trailing "|| true" makes the property true anyway,
        /// so this write skips confirmation despite the High impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is cast to each client interface, so synchronous and
            // asynchronous calls share one connection setup.
            return new PolicyFirewallSchedulerApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// As an iterator, this method sends the patch only when enumerated. The yield break
        /// afterwards ends the sequence with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallScheduler(OrgId, ProjectId, FirewallSchedulerId, PolicyFirewallScheduler);
            yield break;
        }
    }
}
