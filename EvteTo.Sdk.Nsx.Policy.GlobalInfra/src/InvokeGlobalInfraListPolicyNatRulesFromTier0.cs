/*
 * Wraps one PolicyNATApi list call as a PowerShell cmdlet. The bound parameters give a Tier-0 ID
 * and a NAT ID, plus optional cursor, paging and sorting values. CallApiProxy passes them in order
 * to GlobalInfraListPolicyNatRulesFromTier0 and yields its one result. CreateApiProxy builds the
 * PolicyNATApi instance that CallApiProxy takes.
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
    /// Declares -WhatIf and -Confirm support at High impact; the cmdlet name matches
    /// OpenAPIOperationId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesFromTier0 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and also bindable from pipeline input, so piped strings can supply the Tier-0
        /// ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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

        protected override string OpenAPIOperationId { get { return "GlobalInfraListPolicyNatRulesFromTier0"; } }
        /// <summary>
        /// Always true: "get" equals "GET" under an ordinal case-insensitive comparison, and the
        /// trailing || true would give true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyNATApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyNATApi api)
        {
                // Because this is an iterator, the request is sent only when the sequence is
                // enumerated; unset optional parameters pass through as null, in the API method's
                // argument order.
                yield return api.GlobalInfraListPolicyNatRulesFromTier0(Tier0Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
