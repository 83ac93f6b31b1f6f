/*
 * Wraps the firewall session-timer binding-map update as a PowerShell cmdlet that returns the
 * server's PolicyFirewallSessionTimerProfileBindingMap. Five string identifiers and a body object
 * are mandatory. A JSON wrapper transformation is declared on the body parameter. The base class
 * obtains a PolicyFirewallSessionTimerProfileBindingApi through CreateApiProxy and enumerates
 * CallApiProxy, which makes the single update call and yields its return value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId. The body object and the other ids must still be provided
        /// per call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfileBindingMap), typeof(PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding";
        /// <summary>
        /// The trailing || true makes this always true, whatever the comparison gives. It is the
        /// opposite of the delete cmdlets, whose same property is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client appears twice, followed by null, as in the gateway binding cmdlets.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            // This runs lazily: enumerating the iterator sends the update and yields exactly one
            // item, the map the API returns, so the pipeline receives one object per invocation.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.FirewallSessionTimerProfileBindingMapId, this.PolicyFirewallSessionTimerProfileBindingMap);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    } // InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding
} // EvteTo.Sdk.Nsx.Policy.Api
