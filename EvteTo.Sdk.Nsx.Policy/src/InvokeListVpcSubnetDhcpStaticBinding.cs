/*
 * Provides the cmdlet Invoke-ListVpcSubnetDhcpStaticBinding, which calls
 * PolicyVpcSubnetApi.ListVpcSubnetDhcpStaticBinding and emits a DhcpStaticBindingConfigListResult
 * for one subnet. The four mandatory ids name the subnet, and OrgId can also come from the
 * pipeline. CreateApiProxy wraps the supplied client and configuration in the API object, and
 * CallApiProxy forwards the bound parameters in one request.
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

    [Cmdlet("Invoke", "ListVpcSubnetDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingConfigListResult))]
    public class InvokeListVpcSubnetDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
    {
        /// <summary>
        /// Optional, but if it is supplied, ValidateNotNullOrEmpty stops a null value or an empty
        /// array from binding.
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

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// A nullable bool, so leaving the parameter out forwards null instead of false.
        /// </summary>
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

        protected override string OpenAPIOperationId => "ListVpcSubnetDhcpStaticBinding";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, because the ignore-case comparison of "get" with "GET" succeeds and the ||
        /// true would make the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyVpcSubnetApi(client, client, configuration, null);

        /// <summary>
        /// A deferred iterator: no request is sent until the sequence is enumerated, and each
        /// enumeration yields exactly one list result holding whatever page the server returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            yield return api.ListVpcSubnetDhcpStaticBinding(OrgId, ProjectId, VpcId, SubnetId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
