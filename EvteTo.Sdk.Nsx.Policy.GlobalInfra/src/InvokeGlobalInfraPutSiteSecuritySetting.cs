namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Sends the whole SiteSecuritySetting for one site with PUT. ConfirmImpact is High, but
    /// SuppressShouldProcess below is always true, so no confirmation prompt is shown.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPutSiteSecuritySetting", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SiteSecuritySetting))]
    public class InvokeGlobalInfraPutSiteSecuritySetting : OpenApiInvokeCmdlet2<PolicySiteSecuritySettingsApi> {

        /// <summary>
        /// When omitted, the connections in the global variable named by DefaultConnectionsVarName
        /// are used. Names given here are turned into NsxServer objects.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique identifier of the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        /// <summary>
        /// &lt;p&gt;&lt;p&gt;Site level security setting.&lt;/p&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SiteSecuritySetting), typeof(SiteSecuritySettingJsonWrapper))]
        public SiteSecuritySetting SiteSecuritySetting { get; set; }

        protected override System.String OpenAPIOperationId => "GlobalInfraPutSiteSecuritySetting";

        /// <summary>
        /// SuppressShouldProcess controls the use of ShouldProcess parameter
        /// Used for suppressing confirmation prompt when you specify -Confirm.
        /// The default value is false.
        ///
        /// The value is set to true by default to avoid yes/no prompt
        /// for all POST/PUT/DELETE operations
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object is passed twice, as the first two constructor arguments.
        /// </summary>
        protected override PolicySiteSecuritySettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySiteSecuritySettingsApi(client, client, configuration, default);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySiteSecuritySettingsApi api) {

            // The setting returned by the call is written to the pipeline, once per site id taken
            // from the pipeline.
            yield return api.GlobalInfraPutSiteSecuritySetting(SiteId, SiteSecuritySetting);
        }

        /// <summary>
        /// Holds the connections used when -Server is not given. Every cmdlet here reads the same
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
