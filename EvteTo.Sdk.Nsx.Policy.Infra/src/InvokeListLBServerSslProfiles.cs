/*
 * Provides a PowerShell cmdlet that lists policy load-balancer server SSL profiles by passing its
 * optional parameters directly to PolicyLoadBalancerApi.ListLBServerSslProfiles. CreateApiProxy
 * supplies the API proxy, and CallApiProxy issues the one request. The operation id, the
 * connection variable and the confirmation behaviour are supplied to the base class through
 * overrides.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBServerSslProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfileListResult)})]
    public class InvokeListLBServerSslProfiles : OpenApiInvokeCmdlet2<EvteToApi.PolicyLoadBalancerApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        // Declared as pipeline input, so a string piped into the cmdlet becomes the cursor sent
        // with the request.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // If this is omitted, it is forwarded as null, and the same holds for each nullable
        // parameter in this class.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListLBServerSslProfiles";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        // The property is true in every case, because the case-insensitive match is true and ||
        // true would make it true regardless.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteToApi.PolicyLoadBalancerApi CreateApiProxy(EvteToClient.ApiClient client, EvteToClient.IReadableConfiguration configuration)
        {
            return new EvteToApi.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteToApi.PolicyLoadBalancerApi api)
        {
           // Because it is an iterator, nothing is sent until enumeration, and each enumeration
           // yields exactly one result object.
           yield return api.ListLBServerSslProfiles(
                    cursor: Cursor,
                    includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy );
        }
    }
} 
