/*
 * Exposes the GlobalInfraGetGroupVpcMembers operation of PolicyGroupRealizationApi as a PowerShell
 * cmdlet whose declared output is PolicyGroupMembersListResult. Bound parameters sit in
 * properties. CreateApiProxy makes the proxy and CallApiProxy hands the parameter values to the
 * operation. These are overrides of OpenApiInvokeCmdlet2, and the base class determines when they
 * run.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupVpcMembers", SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGlobalInfraGetGroupVpcMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

        /// <summary>
        /// With ValidateNotNullOrEmpty, a null or zero-length array is rejected during parameter
        /// binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepts pipeline input, unlike GroupId, which must be named.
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
        /// Optional values are nullable and stay null unless supplied; PageSize cannot take a
        /// negative number since it is unsigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Refers to a variable in global scope, chosen by the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetGroupVpcMembers";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The result is true no matter what: "|| true" overrides the comparison on its
                // left.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // Being an iterator, this runs the request lazily, on enumeration, and yields one
            // object. The arguments are matched by position, so their order must follow the proxy
            // method's signature; a swap between string arguments would compile without error.
            yield return api.GlobalInfraGetGroupVpcMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
