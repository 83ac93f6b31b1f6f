/*
 * PowerShell cmdlet that calls the GlobalInfraGetGroupsForCloudNativeServiceInstance operation of
 * PolicyGroupRealizationApi once for a CnsExternalId. The optional cursor, enforcement point,
 * field, page size and sort settings are passed through as given. CreateApiProxy wraps the client
 * and configuration into a proxy, and CallApiProxy issues the single request on it. The output is
 * declared as PolicyResourceReferenceForEPListResult.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForCloudNativeServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(PolicyResourceReferenceForEPListResult)})]
    public class InvokeGlobalInfraGetGroupsForCloudNativeServiceInstance : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {        

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Required identifier, which can also be bound from a string piped into the cmdlet.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CnsExternalId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        // Left null when the switch-like value is not supplied, so the API call receives null
        // instead of false.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetGroupsForCloudNativeServiceInstance";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The "global:" prefix is PowerShell's global scope qualifier, so the concatenation names
        // the variable global:defaultNsxConnections.
        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultNsxConnections";

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both the first and second constructor argument,
            // and the last argument is null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // The request is deferred until enumeration, and one response object is yielded per
            // enumeration.
            yield return api.GlobalInfraGetGroupsForCloudNativeServiceInstance(CnsExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}
