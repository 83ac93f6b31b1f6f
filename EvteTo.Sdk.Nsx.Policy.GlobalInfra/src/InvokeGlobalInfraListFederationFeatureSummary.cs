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
    /// Cmdlet that lists conflicting features for a site. ConfirmImpact is High, but
    /// SuppressShouldProcess below always returns true, so no confirmation prompt appears.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFederationFeatureSummary", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Model.ConflictingEntityListResponse))]
    public class InvokeGlobalInfraListFederationFeatureSummary : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.GmConfigOnboardingApi>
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
        /// Must stay in step with the GmConfigOnboardingApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListFederationFeatureSummary";

        /// <summary>
        /// Always true because of the "|| true", so ShouldProcess is suppressed regardless of the
        /// HTTP verb text.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="synopsis">
        /// Retrieves the conflicting features among all the onboarded QUALALIA(s) in NSX-T Federation environment.
        /// </para>
        /// <para type="description">
        /// Retrieves the conflicting features among all the onboarded QUALALIA(s) in NSX-T Federation environment.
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
        /// $result = Invoke-GlobalInfraListFederationFeatureSummary -SiteId $site_id
        /// </code>
        /// </summary>
        public InvokeGlobalInfraListFederationFeatureSummary()
        {}

        /// <summary>
        /// The proxy is built from the client passed in by the base class, and that client fills
        /// both client arguments.
        /// </summary>
        protected override Api.GmConfigOnboardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.GmConfigOnboardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// One API call and one yielded ConflictingEntityListResponse per piped SiteId.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.GmConfigOnboardingApi api)
        {
            yield return api.GlobalInfraListFederationFeatureSummary(SiteId);
        }
    }
}
