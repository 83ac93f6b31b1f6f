/*
 * Exposes the GlobalInfraGetGroupsForBMS operation of PolicyGroupRealizationApi as a PowerShell
 * cmdlet whose declared output is PolicyResourceReferenceForEPListResult. It is keyed by
 * BmsExternalId rather than a domain and group pair. CreateApiProxy builds the proxy and
 * CallApiProxy forwards the bound values. Both override OpenApiInvokeCmdlet2, which decides when
 * they are invoked.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupsForBMS", SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetGroupsForBMS : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

        /// <summary>
        /// A null or empty array fails validation before any call is made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only mandatory parameter here, and the one that takes pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BmsExternalId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Optional nullable values are null when not given; a negative PageSize is refused because
        /// the type is unsigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The "global:" prefix selects PowerShell's global scope for this variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetGroupsForBMS";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Returns true unconditionally, because "|| true" decides the result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // The iterator defers the request until enumeration and then yields one item. Its
            // eight positional arguments must keep the proxy's order, with BmsExternalId first.
            yield return api.GlobalInfraGetGroupsForBMS(BmsExternalId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
