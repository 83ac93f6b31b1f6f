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
    /// Cmdlet that reads one session timer profile binding map of a group. It asks ShouldProcess at
    /// High impact, but the override below always suppresses that prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGetPolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi> {
        /// <summary>EvteTo.Sdk.Nsx.Policy.Types.NsxServer[]</summary>
        /// <remarks><para><b>Synopsis:</b> Specify Nsx server(s)</para> <para><b>Description:</b> All Nsx Server endpions to operate against</para> <para><b>Notes:</b> if unspecified, the cmdlet will use the server(s) designated as default servers</para> </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Domain ID.</para> <para><b>Description:</b> Domain ID.</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Group ID.</para> <para><b>Description:</b> Group ID.</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>System.String</summary>
        /// <remarks><para><b>Synopsis:</b> Binding map id.</para> <para><b>Description:</b> Binding map id.</para> <para><b>Notes:</b></para> </remarks>
        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }
        /// <summary>
        /// The operation id names the API call this cmdlet wraps and must match the generated proxy
        /// method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "GetPolicyFirewallSessionTimerBinding"; }
        }
        /// <summary>
        /// The trailing "|| true" makes this always true, so no confirmation is requested whatever
        /// the HTTP verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The same client is passed for both of the first two constructor arguments. The last
        /// argument is left null.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result per record; with DomainId bound from the pipeline, each piped
        /// domain gives one call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api) {
            yield return api.GetPolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
        }

        /// <summary>
        /// When Server is not given, connections are taken from this global PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
