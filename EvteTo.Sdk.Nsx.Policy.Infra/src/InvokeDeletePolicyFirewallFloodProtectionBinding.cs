/*
 * A PowerShell cmdlet that deletes one flood protection profile binding map, found by domain,
 * group and map id, through the NSX Policy API. CreateApiProxy wraps the given client and
 * configuration in the binding API proxy, and CallApiProxy uses it to issue the delete and writes
 * no output.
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

    /// <summary>
    /// With ConfirmImpact High and the default $ConfirmPreference of High, any ShouldProcess call
    /// made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {
        /// <summary>
        /// Optional, but when supplied, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piping several domain ids issues one delete per domain, all using the same group and
        /// binding map id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyFirewallFloodProtectionBinding";
        /// <summary>
        /// Comparing "get" with "DELETE", ignoring case, gives false, and there is no trailing "||
        /// true" as in the read commands, so ShouldProcess is not suppressed here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api) {
            // The delete returns nothing, so the call runs first and the iterator then ends with
            // no output, matching the void OutputType.
            api.DeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
            yield break;
        }
    }
}
