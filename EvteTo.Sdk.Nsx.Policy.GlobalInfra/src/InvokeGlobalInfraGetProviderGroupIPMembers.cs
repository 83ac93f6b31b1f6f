/*
 * Lists the IP members of group GroupId under Tier0Id through the cmdlet
 * Invoke-GlobalInfraGetProviderGroupIPMembers, declared to output PolicyGroupIPMembersListResult.
 * Tier0Id can come from the pipeline, while GroupId must be given by name. The paging, sorting and
 * field options are all optional. CreateApiProxy builds a PolicyGroupRealizationApi, and
 * CallApiProxy passes all nine values, in a fixed positional order, to that proxy's matching
 * method.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.Nsx.Policy.GlobalInfra;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetProviderGroupIPMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupIPMembersListResult))]
    public class InvokeGlobalInfraGetProviderGroupIPMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        // URI Parameters
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        
        /// <summary>
        /// Cursor and PageSize are passed through unchanged: the cmdlet makes a single request and
        /// does not itself follow a cursor to later pages.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Nullable, so leaving it out passes null rather than false; the same holds for PageSize
        /// and SortAscending.
        /// </summary>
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
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetProviderGroupIPMembers"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // The argument order must match the proxy method's parameter list. Several arguments
            // are plain strings, so swapping two of them, such as Cursor and SortBy, would still
            // compile.
            yield return api.GlobalInfraGetProviderGroupIPMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
