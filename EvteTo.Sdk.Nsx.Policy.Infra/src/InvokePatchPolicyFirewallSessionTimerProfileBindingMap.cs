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
    /// Cmdlet that patches one binding map. It declares void output because nothing is written to
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallSessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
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
        /// This id must match the patch call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "PatchPolicyFirewallSessionTimerProfileBindingMap"; }
        }
        /// <summary>
        /// The comparison is false for PATCH, but "|| true" still suppresses the High-impact
        /// confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "GET".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The same client serves both roles in the proxy; the last argument is null.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch call runs for its effect only. yield break then ends the sequence with no
        /// output, in line with the void OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            api.PatchPolicyFirewallSessionTimerProfileBindingMap(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
            yield break;
        }

        /// <summary>
        /// Without Server, the target connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
