/*
 * Wraps the PolicyNATApi call that reads NAT rule statistics for a Tier-0 ID as a PowerShell
 * cmdlet, with the result declared as PolicyNatRuleStatisticsPerLogicalRouterListResult. No NAT ID
 * is taken; instead an optional enforcement point path is passed between the cursor and the
 * mark-for-delete flag. CallApiProxy sends the bound values in that order and yields the single
 * response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesStatisticsFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier0 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches the API call as null rather than as zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraListPolicyNatRulesStatisticsFromTier0"; } }
        /// <summary>
        /// Evaluates to true whatever the left comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
                // Runs lazily: the request happens on first enumeration, and exactly one response
                // object is yielded.
                yield return api.GlobalInfraListPolicyNatRulesStatisticsFromTier0(Tier0Id, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
