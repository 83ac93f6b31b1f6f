/*
 * Lists the virtual machines in group GroupId under Tier0Id through the cmdlet
 * Invoke-GlobalInfraGetProviderGroupVMMembers, declared to return
 * RealizedVirtualMachineListResult. Apart from the method it calls and its output type, it mirrors
 * the IP member cmdlet. It has the same parameters and the same PolicyGroupRealizationApi proxy
 * built by CreateApiProxy, and CallApiProxy makes one call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetProviderGroupVMMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    public class InvokeGlobalInfraGetProviderGroupVMMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        // URI Parameters
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }
        
        /// <summary>
        /// GroupId is mandatory but not bound from the pipeline, so piped input fills only Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Leaving PageSize out passes null; because it is a ulong, a negative size fails to bind.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetProviderGroupVMMembers"; } }
        /// <summary>
        /// Evaluates to true: the GET comparison matches, and || true would force true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // Nine positional arguments, several of them strings, must line up with the proxy
            // method's parameters; one result is yielded, and only when the sequence is
            // enumerated.
            yield return api.GlobalInfraGetProviderGroupVMMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
