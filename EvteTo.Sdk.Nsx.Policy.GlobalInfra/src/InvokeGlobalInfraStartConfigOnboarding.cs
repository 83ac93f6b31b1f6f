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
    /// Cmdlet that starts config onboarding for a site, which changes server state. Even so,
    /// SuppressShouldProcess below always returns true, so the High ConfirmImpact prompt is never
    /// shown.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraStartConfigOnboarding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Model.ConfigOnboardingStatus))]
    public class InvokeGlobalInfraStartConfigOnboarding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.GmConfigOnboardingApi>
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
        /// Identifies the POST operation for the base cmdlet. It must match the method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraStartConfigOnboarding";

        /// <summary>
        /// The comparison of "get" with "POST" is false, but the "|| true" makes the whole
        /// expression always true, so the call proceeds without confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Fallback connections variable, used only when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Non-path parameters

        #region ConfigOnboardingRequest parameter
        /// <summary>
        /// <para type="description">
        /// To onboard a site, request for config onboarding. Global Manager attempts to onboard the site after performing validation. Config onboarding request validation fails if   - source site is already onboarded   - another onboarding is in progress for the site   - source site cluster connectivity is not up
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Model.ConfigOnboardingRequest), typeof(Model.ConfigOnboardingRequestJsonWrapper))]
        public Model.ConfigOnboardingRequest ConfigOnboardingRequest { get; set; }
        #endregion

        #endregion
       
        /// <summary>
        /// <para type="synopsis">
        /// To onboard a site, request for config onboarding. Global Manager attempts to onboard the site after performing validation. Config onboarding request validation fails if   - source site is already onboarded   - another onboarding is in progress for the site   - source site cluster connectivity is not up
        /// </para>
        /// <para type="description">
        /// To onboard a site, request for config onboarding. Global Manager attempts to onboard the site after performing validation. Config onboarding request validation fails if   - source site is already onboarded   - another onboarding is in progress for the site   - source site cluster connectivity is not up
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
        /// $config_onboarding_request = New-PolicyModelConfigOnboardingRequestObject
        /// 
        /// $result = Invoke-GlobalInfraStartConfigOnboarding -SiteId $site_id -ConfigOnboardingRequest $config_onboarding_request
        /// </code>
        /// </summary>
        public InvokeGlobalInfraStartConfigOnboarding()
        {}

        /// <summary>
        /// The same client instance fills both client arguments of the API constructor.
        /// </summary>
        protected override Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Sends SiteId together with the mandatory request body, which may be given as a model
        /// object or as JSON through the wrapper transformation. One status object is yielded per
        /// piped SiteId, and each record starts a separate onboarding request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraStartConfigOnboarding(SiteId, ConfigOnboardingRequest);
        }
    }
}
