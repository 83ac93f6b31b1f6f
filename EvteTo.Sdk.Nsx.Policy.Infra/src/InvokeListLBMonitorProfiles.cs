/*
 * Wraps one load-balancer list operation as a PowerShell cmdlet by forwarding its bound parameters
 * unchanged to PolicyLoadBalancerApi.ListLBMonitorProfiles. CreateApiProxy builds the proxy that
 * CallApiProxy then calls. The base class receives the operation id, the connection variable name
 * and the confirmation setting through overrides.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBMonitorProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfileListResult)})]
    public class InvokeListLBMonitorProfiles : OpenApiInvokeCmdlet2<EvteToApi.PolicyLoadBalancerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        // Takes pipeline input, so a string piped into the cmdlet binds here and is sent as the
        // paging cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // If it is left unset, this parameter and the other nullable ones reach the API call as
        // null rather than as a default value.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListLBMonitorProfiles";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        // The first operand already evaluates to true, and the trailing || true makes the property
        // true in every case.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteToApi.PolicyLoadBalancerApi CreateApiProxy(EvteToClient.ApiClient client, EvteToClient.IReadableConfiguration configuration)
        {
            return new EvteToApi.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteToApi.PolicyLoadBalancerApi api)
        {
           // Because this is an iterator, the request runs only when the returned sequence is
           // enumerated, and each enumeration yields exactly one result.
           yield return api.ListLBMonitorProfiles(
                    cursor: Cursor,
                    includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy );
        }
    }
} 
