/*
 * Fetches one flood-protection profile binding map, addressed by domain, group and binding-map
 * ids, through a PowerShell cmdlet built on OpenApiInvokeCmdlet2. The base class gets the API
 * wrapper from CreateApiProxy, built from a client and configuration. It then enumerates
 * CallApiProxy, which passes the three bound id parameters to a single get call and yields its
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using global::System;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeGetPolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here. Because the parameter is mandatory, PowerShell
        /// prompts for it when it is neither piped nor named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyFirewallFloodProtectionBinding";
        /// <summary>
        /// The expression is true in every case: the string comparison already matches, and the
        /// trailing || true would make it true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // As an iterator, this method sends no request until the caller enumerates it, so an
            // error from the call surfaces during enumeration rather than when CallApiProxy is
            // invoked.
            yield return api.GetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
    }
}
