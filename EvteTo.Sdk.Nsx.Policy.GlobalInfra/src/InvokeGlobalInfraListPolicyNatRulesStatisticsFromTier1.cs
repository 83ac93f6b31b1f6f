/*
 * Wraps the PolicyNATApi statistics call for NAT rules under a Tier-1 ID as a PowerShell cmdlet.
 * Tier1Id, which can come from the pipeline, is the only required value. The cursor, enforcement
 * point path, mark-for-delete flag, included fields, page size and sort options are optional and
 * stay null when omitted. CallApiProxy passes them in the API method's argument order and yields
 * the one response, typed as PolicyNatRuleStatisticsPerLogicalRouterListResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess with High ConfirmImpact gives the cmdlet -WhatIf and -Confirm
    /// parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesStatisticsFromTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier1 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraListPolicyNatRulesStatisticsFromTier1"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The same client instance is passed as both of the first two constructor arguments, with
        /// null as the last.
        /// </summary>
        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
                // Several of these arguments are strings, so a swap in order would still compile
                // and would, for example, send Cursor as the enforcement point path.
                yield return api.GlobalInfraListPolicyNatRulesStatisticsFromTier1(Tier1Id, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
