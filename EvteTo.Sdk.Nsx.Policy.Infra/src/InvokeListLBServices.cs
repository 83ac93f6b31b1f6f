/*
 * Lists policy load-balancer services through a PowerShell cmdlet that forwards its optional
 * parameters unchanged to PolicyLoadBalancerApi.ListLBServices. CallApiProxy makes one call on the
 * proxy that CreateApiProxy builds. The operation id, the connection variable and the confirmation
 * behaviour are set for the base class through overrides.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceListResult)})]
    public class InvokeListLBServices : OpenApiInvokeCmdlet2<EvteToApi.PolicyLoadBalancerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        // Accepts a string from the pipeline, which binds here and is sent as the paging cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // When it is not supplied, the value remains null and is passed through as null, like the
        // other nullable parameters.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListLBServices";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        // The result is always true, because the case-insensitive comparison is true and the
        // trailing || true holds in any case.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteToApi.PolicyLoadBalancerApi CreateApiProxy(EvteToClient.ApiClient client, EvteToClient.IReadableConfiguration configuration)
        {
            return new EvteToApi.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteToApi.PolicyLoadBalancerApi api)
        {
           // The request is deferred until the sequence is enumerated, and each enumeration yields
           // exactly one list result.
           yield return api.ListLBServices(
                    cursor: Cursor,
                    includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy );
        }
    }
} 
