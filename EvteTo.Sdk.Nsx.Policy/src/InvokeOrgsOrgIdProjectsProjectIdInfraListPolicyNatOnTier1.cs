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
    /// <summary><para type="synopsis">Invoke operation OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1.</para>
    /// <para type="description">Api operation `OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1`.</para></summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1 : OpenApiInvokeCmdlet2<PolicyNATApi>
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
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1"; } }

        /// <summary>
        /// Always true, for the same reason as in the other cmdlets: the verb literal is compared
        /// case-insensitively with "GET". Listing NAT sections on a Tier-1 therefore never asks for
        /// confirmation despite ConfirmImpact High, and -WhatIf cannot hold the call back.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>This method is used for API proxy creation.</summary>
        /// <param name="client"/>
        /// <param name="configuration"/>
        /// <returns></returns>
        protected override PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both client parameters of the proxy. The
            // configuration comes from the base class for whichever server was chosen, either the
            // explicit Server or the entry found through DefaultConnectionsVarName.
            return new PolicyNATApi(client, client, configuration, null);
        }

        /// <summary>This method is used for the API proxy operation call.</summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // Positional call, so order matters: Cursor comes before the include flags, and
            // PageSize sits between IncludedFields and SortAscending. Nullable flags and the page
            // size go through unchanged, leaving server defaults in force when omitted. Only one
            // page is fetched; to get the next page, call again with the cursor from the returned
            // result.
            yield return (api.OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1(this.OrgId, this.ProjectId, this.Tier1Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy));
        }

        /// <summary>Default servers variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
