/*
 * Exposes a PowerShell cmdlet that fetches one page of the subnets of an IP address pool in an
 * organization's project and writes the IpAddressPoolSubnetListResult. Binding fills the path
 * identifiers and optional query values. The base cmdlet uses this class's operation id,
 * connections variable name and PolicyIpamApi factory. CallApiProxy passes every bound value to a
 * single proxy call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnetListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// Rejects null or empty arrays. The transformation attribute runs before this validation
        /// during binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Also binds by value from piped strings. As a mandatory string parameter, it refuses
        /// empty input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// Unset optional parameters keep their null value and reach the proxy as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being ulong?, this parameter rejects negative numbers at conversion time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyIpamApi(client, client, configuration, null);

        /// <summary>
        /// Constant true: the case-insensitive ordinal comparison matches, and the || true
        /// guarantees the result anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Evaluated lazily when the sequence is enumerated, producing exactly one result.
            // Arguments map positionally, so same-typed parameters such as SortAscending and
            // IncludeMarkForDeleteObjects must not be swapped.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets(this.OrgId, this.ProjectId, this.IpPoolId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
