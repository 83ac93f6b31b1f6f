/*
 * Replaces a flood protection profile binding on a group within a domain. Three mandatory ids
 * locate the binding, and a mandatory map object supplies its content. The base cmdlet builds a
 * PolicyFirewallFloodProtectionProfileBindingApi via CreateApiProxy and enumerates CallApiProxy,
 * which passes the ids and the map in that order and yields the map the call returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// Only DomainId takes pipeline input; GroupId and the binding map id must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string GroupId {
            get;
            set;
        }
        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId {
            get;
            set;
        }
        /// <summary>
        /// The transformation attribute pairs the model type with its JSON wrapper type, and the
        /// bound object becomes the fourth argument of the update call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                return @"GlobalInfraUpdatePolicyFirewallFloodProtectionBinding";
            }
        }
        /// <summary>
        /// This is true regardless of the string comparison because of || true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// The argument order is domain, group, binding map id, then the map; swapping the string
        /// ids would still compile but would address a different binding.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api) {
            yield return api.GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(this.DomainId, this.GroupId, this.FirewallFloodProtectionProfileBindingMapId, this.PolicyFirewallFloodProtectionProfileBindingMap);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
