using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Cmdlet that replaces one binding map with the given object and returns the map the server
    /// gives back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeUpdatePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        /// <summary>EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]</summary>
        /// <remarks><para><b>Synopsis:</b> Specify Nsx server(s)</para> <para><b>Description:</b> All Nsx Server endpions to operate against</para> <para><b>Notes:</b> if unspecified, the cmdlet will use the server(s) designated as default servers</para> </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Domain ID</para> <para><b>Description:</b> Domain ID</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Group ID</para> <para><b>Description:</b> Group ID</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Binding map id</para> <para><b>Description:</b> Binding map id</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap</summary>
        /// <remarks><para><b>Synopsis:</b> policy firewall session timer profile binding map</para> <para><b>Description:</b> policy firewall session timer profile binding map</para> <para><b>Notes:</b></para> </remarks>
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfileBindingMap), typeof(PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }
        /// <summary>
        /// This id must match the update call in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "UpdatePolicyFirewallSessionTimerBinding"; }
        }
        /// <summary>
        /// The PUT comparison is false, but "|| true" makes the result always true, so no
        /// confirmation is requested even at High impact.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "GET".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// One client instance fills both client arguments; the last argument is null.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields the single returned map, so callers can pipe the stored result onward.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.UpdatePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Default servers are taken from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
