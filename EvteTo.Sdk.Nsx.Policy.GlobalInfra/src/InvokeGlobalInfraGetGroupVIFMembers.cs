/*
 * Exposes the GlobalInfraGetGroupVIFMembers operation of PolicyGroupRealizationApi as a PowerShell
 * cmdlet whose declared output is VirtualNetworkInterfaceListResult. Bound parameters are held in
 * properties. CreateApiProxy builds a proxy from a client and configuration, and CallApiProxy
 * passes the parameter values to the operation. Both are overrides of OpenApiInvokeCmdlet2, so the
 * base class decides when each one runs.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupVIFMembers", SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkInterfaceListResult))]
    public class InvokeGlobalInfraGetGroupVIFMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array before the cmdlet
        /// body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// DomainId can also be bound from pipeline input; like GroupId it is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Optional nullable parameters stay null when omitted; PageSize is unsigned, so a negative
        /// value fails at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetGroupVIFMembers";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true in every case, because the trailing "|| true" fixes the result
                // whatever the string comparison returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // yield return makes this an iterator: the request runs only when the returned
            // sequence is enumerated, and it yields one item. All arguments are positional, so
            // their order must match the proxy method; swapping two string arguments such as
            // Cursor and SortBy would still compile.
            yield return api.GlobalInfraGetGroupVIFMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
