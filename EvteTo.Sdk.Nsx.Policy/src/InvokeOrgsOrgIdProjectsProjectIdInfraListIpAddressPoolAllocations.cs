/*
 * Exposes a PowerShell cmdlet that lists the allocations of one IP address pool within an
 * organization's project and writes the IpAddressAllocationListResult. The class supplies the base
 * cmdlet with the operation id, the global connections variable name and a PolicyIpamApi factory.
 * CallApiProxy forwards three path identifiers followed by six optional paging, filtering and
 * sorting values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocationListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// Null or empty arrays are rejected. That check runs on the value produced by the
        /// transformation attribute, which PowerShell applies first.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here by value. As a mandatory string, OrgId cannot
        /// bind to an empty string.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This third mandatory identifier follows the same non-empty rule as OrgId and ProjectId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// Optional values remain null unless the caller supplies them, and they are passed to the
        /// proxy unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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

        /// <summary>
        /// Holds the same text as the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyIpamApi(client, client, configuration, null);

        /// <summary>
        /// The left operand is already true, and the || true would make the property true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The order is positional against the proxy signature: IpPoolId third, then Cursor
            // through SortBy. Reordering same-typed arguments compiles silently but mismatches
            // values. Because this is an iterator, the call happens only on enumeration and yields
            // one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations(this.OrgId, this.ProjectId, this.IpPoolId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
