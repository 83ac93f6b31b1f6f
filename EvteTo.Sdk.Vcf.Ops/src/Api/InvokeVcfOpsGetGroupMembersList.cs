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
    /// GET /idb/authorization/domains/{ssoRealmId}/groups/{groupId}/members/summaries?page
    /// ={page}&amp;pageSize={pageSize}
    /// GET using a query
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetGroupMembersList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VidbUsers))]
    public class InvokeVcfOpsGetGroupMembersList : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi>
    {

        /// <summary>
        /// Accepts server objects or names, which the transformation resolves to VcfOpsServer
        /// instances. An empty or null array is rejected at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// SSO domain for desired idp group
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid SsoRealmId { get; set; }

        /// <summary>
        /// group id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Guid GroupId { get; set; }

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
        /// Takes any string; nothing here checks it before the call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortOrder { get; set; }
        protected override string OpenAPIOperationId
        {
            // Must match the operation id of the bound API method. The base class keys the request
            // on this string.
            get { return "GetGroupMembersList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true because of the trailing "|| true", so the method comparison never
            // changes the result. ShouldProcess confirmation is skipped even though ConfirmImpact
            // is High.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Global PowerShell variable read for connections when -Server is not given. Every cmdlet
        /// in this module shares the same name, so one connect serves them all.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for synchronous and once for asynchronous calls.
            // Every cmdlet here builds the proxy the same way.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api)
        {
            // A single yield means exactly one response object per record. When SsoRealmId arrives
            // by pipeline, each realm gets its own call. SortBy and SortOrder go through as null
            // when omitted. Page is zero based, so Page 2 with PageSize 50 asks for items 100 to
            // 149.
            yield return api.GetGroupMembersList(SsoRealmId, GroupId, Page, PageSize, VidbPrincipalQuery, SortBy, SortOrder);
        }
    }
}
