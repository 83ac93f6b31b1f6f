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
    /// Cmdlet that replaces a site's onboarding preference. SuppressShouldProcess below always
    /// returns true, so the High ConfirmImpact prompt is bypassed for this write as well.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSiteOnboardingPreference", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Model.SiteOnboardingPreference))]
    public class InvokeGlobalInfraUpdateSiteOnboardingPreference : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.GmConfigOnboardingApi>
    {
        #region Path parameters

        #region Site ID path parameter

        /// <summary>
        /// Optional list of servers. An empty array is rejected, and leaving the parameter out
        /// falls back to the default connections variable.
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
        /// Identifies the PUT operation. It must match the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraUpdateSiteOnboardingPreference";

        /// <summary>
        /// The comparison of "get" with "PUT" is false, and the "|| true" still forces the result
        /// to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Fallback connections variable, used only when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Non-path parameters

        #region SiteOnboardingPreference parameter
        /// <summary>
        /// <para type="description">
        /// Global Manager' onboarding preference for the specified site. This is used to indicate whether Global Manager should onboard the local manager at the site, and if so then whether global manager should perform cross-site auto-configurations for the entities being onboarded, or just push the configurations manually.
        /// </para>
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Model.SiteOnboardingPreference), typeof(Model.SiteOnboardingPreferenceJsonWrapper))]
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public Model.SiteOnboardingPreference SiteOnboardingPreference { get; set; }
        #endregion

        #endregion
       
        /// <summary>
        /// <para type="synopsis">
        /// Sets the Global Manager' onboarding preferences for the specified site i.e. whether Global Manager should onboard the local manager at the site, and if so then whether global manager should perform cross-site auto-configurations for the entities being onboarded, or just push the configurations manually.
        /// </para>
        /// <para type="description">
        /// Sets the Global Manager' onboarding preferences for the specified site i.e. whether Global Manager should onboard the local manager at the site, and if so then whether global manager should perform cross-site auto-configurations for the entities being onboarded, or just push the configurations manually.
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
        /// $site_onboarding_preference = New-PolicyModelSiteOnboardingPreferenceObject
        /// 
        /// $result = Invoke-GlobalInfraUpdateSiteOnboardingPreference -SiteId $site_id -SiteOnboardingPreference $site_onboarding_preference
        /// </code>
        /// </summary>
        public InvokeGlobalInfraUpdateSiteOnboardingPreference()
        {}

        /// <summary>
        /// Both client arguments receive the same ApiClient supplied by the base class.
        /// </summary>
        protected override Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// One PUT per piped SiteId. The same SiteOnboardingPreference object is sent for every
        /// piped site.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraUpdateSiteOnboardingPreference(SiteId, SiteOnboardingPreference);
        }
    }
}
