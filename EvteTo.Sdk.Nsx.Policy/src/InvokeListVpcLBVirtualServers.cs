/*
 * Provides a PowerShell cmdlet that lists the load balancer virtual servers of one VPC, given its
 * organization, project and VPC ids and optional paging, field and sort options. CreateApiProxy
 * builds a PolicyVpcLBApi from the client and configuration, and CallApiProxy sends one
 * ListVpcLBVirtualServers request through it and yields the single list result. These overrides,
 * together with the operation id and the connection variable name, plug the cmdlet into
 * OpenApiInvokeCmdlet2.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// With ConfirmImpact.High, the default $ConfirmPreference would ask before each run;
    /// SuppressShouldProcess returns true here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBVirtualServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServerListResult)
    )]
    public class InvokeListVpcLBVirtualServers : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        protected override string OpenAPIOperationId {
            get { return "ListVpcLBVirtualServers"; }
        }

        /// <summary>
        /// The trailing || true makes this true no matter what the "get"/"GET" comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        // Parameters
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to OrgId, the only parameter marked for pipeline
        /// input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// Cursor and the other optional values default to null and reach the API call unchanged
        /// when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Being ulong?, PageSize accepts zero or any positive count but rejects negatives during
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Both of the first two constructor arguments receive the same client, and null is passed
        /// last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // The request runs lazily on the first enumeration and yields one
            // LBVirtualServerListResult; all nine arguments are positional and must stay in
            // ListVpcLBVirtualServers order.
            yield return api.ListVpcLBVirtualServers(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Scope-qualified with global:, so it refers to the session-wide variable, not a
        /// script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
