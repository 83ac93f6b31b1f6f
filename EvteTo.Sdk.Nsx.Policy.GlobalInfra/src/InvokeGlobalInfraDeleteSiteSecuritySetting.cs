/*
 * Defines a PowerShell cmdlet that deletes the security setting of one site through
 * PolicySiteSecuritySettingsApi. Its overrides give the operation id, a proxy built from the
 * supplied client and configuration, and the call itself, which sends the delete for SiteId and
 * yields no objects.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// High impact matches PowerShell's default $ConfirmPreference, the level at which it prompts
    /// for confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSiteSecuritySetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSiteSecuritySetting : OpenApiInvokeCmdlet2<PolicySiteSecuritySettingsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array before any transformation
        /// result is used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped to the cmdlet binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId{ get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteSiteSecuritySetting";
        /// <summary>
        /// "get" and "DELETE" differ even ignoring case, so this evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override PolicySiteSecuritySettingsApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration
        ) {
            return new PolicySiteSecuritySettingsApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, this body runs only when the result is enumerated. The delete then runs
        /// once and the sequence ends empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteSecuritySettingsApi api) {
            api.GlobalInfraDeleteSiteSecuritySetting(SiteId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
