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
    /// Cmdlet that lists sites with pending cleanup through GmSiteCleanupPendingApi rather than the
    /// onboarding API. ConfirmImpact is High, but SuppressShouldProcess below always returns true,
    /// so no prompt appears.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSiteCleanupPending", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Model.SiteCleanupPendingListResult))]
    public class InvokeGlobalInfraListSiteCleanupPending : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Api.GmSiteCleanupPendingApi>
    {
        #region Query parameters

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=false, ValueFromPipeline=true)]
        public global::System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Only list configuration that match the specified intent paths
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        public global::System.String IntentPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer)
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        public global::System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional, default to true i.e. ascending) Sort in ascending order is 'true', descending is 'false'
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        public global::System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        public global::System.String SortBy { get; set; }
        #endregion

        /// <summary>
        /// Must stay in step with the GmSiteCleanupPendingApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListSiteCleanupPending";

        /// <summary>
        /// Always true because of the "|| true", so ShouldProcess is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Fallback connections variable, used only when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional list of servers, declared after the query parameters but validated the same way
        /// as in the other cmdlets. An empty array is rejected.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="synopsis">
        /// Get sites on which there are some pending cleanup work for a site. For example - in case of a site delete the pending work could be to delete the local manager and VC/KS entities. This api will result in list of sites for which the cleanup is still not complete. If there are no pending cleanup work for any site, then empty list will be returned.
        /// </para>
        /// <para type="description">
        /// Get sites on which there are some pending cleanup work for a site. For example - in case of a site delete the pending work could be to delete the local manager and VC/KS entities. This api will result in list of sites for which the cleanup is still not complete. If there are no pending cleanup work for any site, then empty list will be returned.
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
        /// $cursor = ""
        /// $included_fields = ""
        /// $intent_path = ""
        /// $page_size = [long] 1000
        /// $sort_ascending = $false
        /// $sort_by = ""
        /// 
        /// $result = Invoke-GlobalInfraListSiteCleanupPending -Cursor $cursor -IncludedFields $included_fields -IntentPath $intent_path -PageSize $page_size -SortAscending $sort_ascending -SortBy $sort_by
        /// </code>
        /// </summary>
        public InvokeGlobalInfraListSiteCleanupPending()
        {}

        /// <summary>
        /// The same client instance fills both client arguments of the API constructor.
        /// </summary>
        protected override Api.GmSiteCleanupPendingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Api.GmSiteCleanupPendingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Each query value is passed as it stands. Unset strings stay null, and PageSize and
        /// SortAscending stay null rather than taking a value, so any default is left to the
        /// server.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Api.GmSiteCleanupPendingApi api)
        {
            // Returns a single page per call. Cursor is the only pipeline-bound parameter, so
            // piping in a cursor value from the previous result fetches the next page, with one
            // request per piped cursor.
            yield return api.GlobalInfraListSiteCleanupPending(Cursor, IncludedFields, IntentPath, PageSize, SortAscending, SortBy);
        }
    }
}
