/*
 * Lists the resources attached to one restore instruction, chosen by InstructionId, through
 * ClusterRestoreApi.ListRestoreInstructionResources. The optional paging and sort parameters pass
 * through unchanged and are null when not given. CallApiProxy yields the single list result from
 * the proxy that CreateApiProxy builds.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListRestoreInstructionResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ActionableResourceListResult))]
    public class InvokeListRestoreInstructionResources : OpenApiInvokeCmdlet2<ClusterRestoreApi> {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only parameter that takes pipeline input, and it is mandatory. Piped strings
        /// bind here, and a missing identifier stops binding before any call is made.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string InstructionId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get { return "ListRestoreInstructionResources"; }
        }

        /// <summary>
        /// "GET" matches "get" when case is ignored, so the left side is true here. The trailing ||
        /// true would make the property true for any verb anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override ClusterRestoreApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterRestoreApi api) {
            // InstructionId comes first, ahead of the paging arguments. All four string arguments
            // are passed by position, so reordering them would compile without warning.
            yield return api.ListRestoreInstructionResources(InstructionId, Cursor, IncludedFields, PageSize, SortAscending, SortBy); 
        }
    }
}
