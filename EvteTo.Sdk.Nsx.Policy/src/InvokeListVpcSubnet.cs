/*
 * Wraps PolicyVpcSubnetApi.ListVpcSubnet as the PowerShell cmdlet Invoke-ListVpcSubnet, which
 * returns a VpcSubnetListResult for one VPC. Unlike the other list cmdlets here, it takes no
 * SubnetId. The org, project and VPC ids locate the VPC, and the optional paging, sorting and
 * field filters pass through unchanged. CallApiProxy performs the request on the proxy built by
 * CreateApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation.Runspaces;

    [Cmdlet("Invoke", "ListVpcSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcSubnetListResult))]
    public class InvokeListVpcSubnet : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// VPC ID</summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size is sent as null, which is distinct from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListVpcSubnet";

        /// <summary>
        /// The global: prefix places this PowerShell variable name in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyVpcSubnetApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // Nine positional arguments with no SubnetId. The order must match the ListVpcSubnet
            // signature, because swapping two string arguments such as Cursor and IncludedFields
            // would still compile.
            yield return api.ListVpcSubnet(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
