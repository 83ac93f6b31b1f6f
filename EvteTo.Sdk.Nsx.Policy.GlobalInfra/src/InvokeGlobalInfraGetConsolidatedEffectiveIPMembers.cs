/*
 * PowerShell cmdlet that reads the consolidated effective IP members of one group within a domain.
 * PowerShell binds the parameters. The class overrides CreateApiProxy to build a
 * PolicyGroupRealizationApi from the supplied client and configuration, and CallApiProxy to send
 * all ten values to one request and yield what comes back.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact High equals PowerShell's
    /// default $ConfirmPreference, which is the level at which prompting starts.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetConsolidatedEffectiveIPMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ConsolidatedEffectiveIPAddressMemberListResult))]
    public class InvokeGlobalInfraGetConsolidatedEffectiveIPMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// PowerShell runs transformation attributes before validation attributes, so the
        /// null-or-empty check applies to the transformed array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string IpFilter { get; set; }

        /// <summary>
        /// The type is nullable, so an omitted PageSize reaches the request as null instead of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetConsolidatedEffectiveIPMembers"; } }

        /// <summary>
        /// This evaluates to true in every case, because the right operand of || is the constant
        /// true and the string comparison cannot change the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGroupRealizationApi(client /* synchronousClient */, client /* asynchronousClient */, configuration, null /* exceptionFactory */);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Arguments must keep the proxy method's positional order, so a mistake here puts a
            // value in the wrong query slot. Because this is an iterator, the request is sent only
            // once enumeration begins.
            yield return api.GlobalInfraGetConsolidatedEffectiveIPMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludedFields, IpFilter, PageSize, SiteId, SortAscending, SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
