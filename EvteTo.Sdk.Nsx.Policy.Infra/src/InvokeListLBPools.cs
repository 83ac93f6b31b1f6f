/*
 * Turns the policy load-balancer pool listing into a PowerShell cmdlet whose optional parameters
 * go straight to PolicyLoadBalancerApi.ListLBPools. The proxy comes from CreateApiProxy, and
 * CallApiProxy makes one call on it. Overrides give the base class the operation id, the global
 * connection variable name and the confirmation behaviour.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteToApi = EvteTo.Bindings.Nsx.Policy.Api;
using EvteToClient = EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBPools", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolListResult)})]
    public class InvokeListLBPools : OpenApiInvokeCmdlet2<EvteToApi.PolicyLoadBalancerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        // Because it takes pipeline input, a string piped into the cmdlet binds here and is used
        // as the paging cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // An unset page size stays null and is forwarded as null, the same as the other nullable
        // options.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListLBPools";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        // This always evaluates to true, because "get" equals "GET" under a case-insensitive
        // comparison and the || true that follows would force true anyway.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteToApi.PolicyLoadBalancerApi CreateApiProxy(EvteToClient.ApiClient client, EvteToClient.IReadableConfiguration configuration)
        {
            return new EvteToApi.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteToApi.PolicyLoadBalancerApi api)
        {
           // The call is made lazily when the sequence is enumerated, and it yields a single
           // result per enumeration.
           yield return api.ListLBPools(
                    cursor: Cursor,
                    includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy );
        }
    }
} 
