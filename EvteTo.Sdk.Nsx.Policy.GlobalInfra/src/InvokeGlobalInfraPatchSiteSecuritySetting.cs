/*
 * Defines a PowerShell cmdlet that sends a patch of one site's security setting through
 * PolicySiteSecuritySettingsApi. The caller supplies SiteId, optionally by pipeline, and a
 * SiteSecuritySetting body. CallApiProxy passes both to the API in that order and yields nothing,
 * so the cmdlet produces no output objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSiteSecuritySetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSiteSecuritySetting : OpenApiInvokeCmdlet2<PolicySiteSecuritySettingsApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SiteId binds from the pipeline, so the body must always be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId{ get; set; }

        /// <summary>
        /// Mandatory and not pipeline-bound. The transformation attribute is given the model type
        /// and a JSON wrapper type to apply to the argument before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SiteSecuritySetting), typeof(SiteSecuritySettingJsonWrapper))]
        public SiteSecuritySetting SiteSecuritySetting{ get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchSiteSecuritySetting";
        /// <summary>
        /// "get" differs from "PATCH", but the trailing || true still makes this evaluate to true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicySiteSecuritySettingsApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration
        ) {
            return new PolicySiteSecuritySettingsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Deferred like any iterator, so the patch is sent only when the sequence is enumerated,
        /// and the sequence then ends empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteSecuritySettingsApi api) {
            api.GlobalInfraPatchSiteSecuritySetting(SiteId, SiteSecuritySetting);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
