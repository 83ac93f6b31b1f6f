using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary><para type="synopsis">Invoke operation OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules.</para>
    /// <para type="description">Api operation `OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules`.</para></summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRules : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        /// <summary><para type="description">Server to be used for this cmdlet invocation.</para>
        /// <para type="description">If not specified, the first server in the global `DefaultServers` array variable or the first server in the global default NSX connections array variable will be used.</para>
        /// <para type="description">This parameter can be omitted if you have set the `DefaultServers` Powershell variable.</para></summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary><para type="description">org-id</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary><para type="description">project-id</para></summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary><para type="description">tier1-id</para></summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary><para type="description">nat-id</para></summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }
        /// <summary><para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para></summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary><para type="description">Whether the returned list should contain objects marked for deletion. If false, the results may contain few objects marked for deletion eg. when pagination is in progress</para></summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary><para type="description">Comma separated list of fields that should be included in query result</para></summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary><para type="description">Maximum number of results to return in this page (server may return fewer)</para></summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary><para type="description">(Optional)  If true, results are sorted in ascending order</para></summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary><para type="description">Field by which records are sorted</para></summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>The Operation Id.</summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules"; } }

        /// <summary>
        /// Evaluates to true on every call, because "get" equals "GET" when case is ignored. The
        /// rule list is only read, so ShouldProcess is suppressed and no confirmation prompt is
        /// shown, whatever ConfirmImpact says.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>This method is used for API proxy creation.</summary>
        /// <param name="client"/>
        /// <param name="configuration"/>
        /// <returns></returns>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments get the same ApiClient, and the final constructor argument is
            // null. Nothing here holds state between calls; a new proxy is created from whatever
            // client the base class passes in.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>This method is used for the API proxy operation call.</summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // NatId sits between Tier1Id and the paging options; reordering these positional
            // arguments would bind values to the wrong query parameters without any compile error,
            // since most of them are strings. Only the requested page is yielded, and the caller
            // follows Cursor to read the remaining rules.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules(this.OrgId, this.ProjectId, this.Tier1Id, this.NatId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy));
        }

        /// <summary>Default servers variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
