/*
 * Defines a PowerShell cmdlet that reads the security setting of one site through
 * PolicySiteSecuritySettingsApi. The overrides supply the operation id and a proxy built from the
 * given client and configuration. CallApiProxy then fetches the setting for SiteId and yields it
 * as a single SiteSecuritySetting output object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSiteSecuritySetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SiteSecuritySetting))]
    public class InvokeGlobalInfraGetSiteSecuritySetting : OpenApiInvokeCmdlet2<PolicySiteSecuritySettingsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and also accepted from the pipeline, so piping a site id string is enough to
        /// call the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId{ get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetSiteSecuritySetting";
        /// <summary>
        /// "get" matches "GET" ignoring case, and the trailing || true makes the result true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicySiteSecuritySettingsApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration
        ) {
            return new PolicySiteSecuritySettingsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The request runs only when the iterator is enumerated. It yields exactly one object, the
        /// response, even if that response is null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteSecuritySettingsApi api) {
            var response = api.GlobalInfraGetSiteSecuritySetting(SiteId);
            yield return response;
        }
        /// <summary>
        /// The global: prefix is PowerShell scope syntax for a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
