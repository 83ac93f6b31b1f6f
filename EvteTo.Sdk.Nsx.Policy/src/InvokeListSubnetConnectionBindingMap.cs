/*
 * Maps the PowerShell cmdlet Invoke-ListSubnetConnectionBindingMap onto
 * PolicyVpcSubnetApi.ListSubnetConnectionBindingMap, which returns a
 * SubnetConnectionBindingMapListResult for the subnet named by the org, project, VPC and subnet
 * ids. Parameter binding fills the properties, CreateApiProxy supplies the API object, and
 * CallApiProxy makes one call with all of them. Pipeline input binds to OrgId, so piped values
 * select the organization.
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

    [Cmdlet("Invoke", "ListSubnetConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SubnetConnectionBindingMapListResult))]
    public class InvokeListSubnetConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
    {
        /// <summary>
        /// Optional, but when it is given, ValidateNotNullOrEmpty makes PowerShell reject a null
        /// value or an empty array before the cmdlet body runs.
        /// </summary>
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

        /// <summary>
        /// Subnet ID</summary>
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        /// <summary>
        /// Sent unchanged, and CallApiProxy makes only one request, so only the page at this cursor
        /// is returned and later pages need another invocation.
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

        protected override string OpenAPIOperationId => "ListSubnetConnectionBindingMap";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object fills the first two constructor arguments, the configuration
        /// comes third, and the fourth argument is null.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyVpcSubnetApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            yield return api.ListSubnetConnectionBindingMap(OrgId, ProjectId, VpcId, SubnetId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
