#pragma warning disable CS0108     // 'Type.Property' hides inherited member 'Type.Property'. Use the new keyword if hiding was intended.
#pragma warning disable CS0105     // The using directive for 'Namespace' appeared previously in this namespace
#pragma warning disable CS1591     // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.GlobalInfra;

    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using Api = EvteTo.Bindings.Nsx.Policy.Api;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Cmdlet that reads one site's onboarding preference. ConfirmImpact is High, but
    /// SuppressShouldProcess below always returns true, so the confirmation prompt described in the
    /// help text is bypassed for this call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSiteOnboardingPreference", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Model.SiteOnboardingPreference))]
    public class InvokeGlobalInfraGetSiteOnboardingPreference : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.GmConfigOnboardingApi>
    {
        #region Path parameters

        #region Site ID path parameter

        /// <summary>
        /// Optional list of servers, and each name is turned into an NsxServer by the
        /// transformation attribute. An empty array is rejected by ValidateNotNullOrEmpty. When the
        /// parameter is left out, the connections come from the global variable named in
        /// DefaultConnectionsVarName.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// Site id path parameter
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String SiteId { get; set; }
        #endregion

        #endregion

        /// <summary>
        /// Operation id passed to the base cmdlet. It must match the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetSiteOnboardingPreference";

        /// <summary>
        /// The "|| true" makes this always true whatever the string comparison gives, so
        /// ShouldProcess is suppressed for every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// PowerShell variable read for connections when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        /// Returns the Global Manager' onboarding preferences for the specified site i.e. whether Global Manager should onboard the local manager at the site, and if so then whether global manager should perform cross-site auto-configurations for the entities being onboarded, or just push the configurations manually.
        /// </para>
        /// <para type="description">
        /// Returns the Global Manager' onboarding preferences for the specified site i.e. whether Global Manager should onboard the local manager at the site, and if so then whether global manager should perform cross-site auto-configurations for the entities being onboarded, or just push the configurations manually.
        /// </para>
        /// <para type="description">
        /// Required options might be passed over cmdlet arguments.
        /// If the option is not passed over an argument the commandlet tries to use the "$global:defaultNsxConnections" value.
        /// </para>
        /// <para type="description">
        /// To run without warning confirmation please set $global:ConfirmPreference variable to the 'None' value.
        /// By default $global:ConfirmPreference is equal to the 'High' value, therefore all API calls by default have a warning confirmation.
        /// </para>
        /// <code>
        /// Connect-NsxtServer -Server 10.0.0.1 -User username -Password 'password'
        /// 
        /// $site_id = ""
        /// 
        /// $result = Invoke-GlobalInfraGetSiteOnboardingPreference -SiteId $site_id
        /// </code>
        /// </summary>
        public InvokeGlobalInfraGetSiteOnboardingPreference()
        {}

        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result per pipeline record, so each piped SiteId produces one
        /// preference object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraGetSiteOnboardingPreference(SiteId);
        }
    }
}
