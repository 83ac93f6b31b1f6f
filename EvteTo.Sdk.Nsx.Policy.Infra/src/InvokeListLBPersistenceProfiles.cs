/*
 * Exposes the policy load-balancer persistence-profile listing as a PowerShell cmdlet by passing
 * its optional parameters unchanged to PolicyLoadBalancerApi.ListLBPersistenceProfiles.
 * CreateApiProxy builds the proxy, and CallApiProxy makes the single call on it. The operation id,
 * the connection variable and the confirmation behaviour reach the base class through overrides.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBPersistenceProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfileListResult)})]
    public class InvokeListLBPersistenceProfiles : OpenApiInvokeCmdlet2<EvteToApi.PolicyLoadBalancerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        // Binds from the pipeline, so piping a string into the cmdlet fills this cursor, which is
        // then passed to the list call.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // When it is not given, the value stays null and is forwarded as null, as with every
        // nullable parameter here.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListLBPersistenceProfiles";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        // The expression is true no matter what, because the string comparison is true and the
        // trailing || true covers any other result.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteToApi.PolicyLoadBalancerApi CreateApiProxy(EvteToClient.ApiClient client, EvteToClient.IReadableConfiguration configuration)
        {
            return new EvteToApi.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteToApi.PolicyLoadBalancerApi api)
        {
           // The iterator defers the request until enumeration and yields exactly one list result
           // per pass.
           yield return api.ListLBPersistenceProfiles(
                    cursor: Cursor,
                    includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy );
        }
    }
} 
