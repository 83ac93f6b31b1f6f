// To generate the binary module code:
//    $ vcsw.ps1 03-EvteTo.Bindings.Vcf.Ops/config/module.psd1 -o src/EvteTo.Sdk.Vcf.Ops.Cmdlets/generated
//
// WARNING: Any changes to this file may cause incorrect behavior and will be
// lost if the code is regenerated.

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System.Collections;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// GET /idb/authorization/domains/{ssoRealmId}/groups/summaries?page={page}&amp;pageSize=
    /// {pageSize}
    /// GET using a query
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetGroupsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VidbGroups))]
    public class InvokeVcfOpsGetGroupsList : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {

        /// <summary>
        /// Same server resolution and non-empty rule as the other IAM cmdlets in this module.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// SSO domain for desired idp groups
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid SsoRealmId { get; set; }

        /// <summary>
        /// Page index (0 based)
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Int32 Page { get; set; }

        /// <summary>
        /// Number of items per page
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Int32 PageSize { get; set; }

        /// <summary>
        /// The vIDB principal query which provides a way to define either whitelisted or a blacklisted 
        /// set of users/groups.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQueryJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery VidbPrincipalQuery { get; set; }

        /// <summary>
        /// The group list results sort order.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Optional; it is passed as null when unset.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortOrder { get; set; }
        protected override string OpenAPIOperationId
        {
            // Operation id string that the base class uses to identify this request.
            get { return "GetGroupsList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The expression is always true, so confirmation prompts never appear for this cmdlet
            // despite ConfirmImpact High.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Shared default-connection variable; it must keep the same name as in sibling cmdlets to
        /// reuse a session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // Unlike the members list, there is no GroupId here, so the query covers all groups in
            // the realm. Paging is zero based: Page 0 with PageSize 25 returns the first 25
            // groups. One result is produced per pipeline realm.
            yield return api.GetGroupsList(SsoRealmId, Page, PageSize, VidbPrincipalQuery, SortBy, SortOrder);
        }
    }
}
