/*
 * Exposes the ListBridgeConnection operation of PolicyVpcSubnetApi as the PowerShell cmdlet
 * Invoke-ListBridgeConnection, which returns a BridgeConnectionListResult for one subnet.
 * PowerShell binds the four mandatory ids and the optional paging, sorting and field filters to
 * properties. CreateApiProxy builds the API object, and CallApiProxy forwards every property to it
 * in a single request. Optional filters left unset stay null and are passed on as null.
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

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and with High impact any
    /// ShouldProcess check would prompt under PowerShell's default $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "ListBridgeConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeConnectionListResult))]
    public class InvokeListBridgeConnection : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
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

        /// <summary>
        /// Subnet ID</summary>
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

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

        protected override string OpenAPIOperationId => "ListBridgeConnection";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the trailing || true; the
        /// comparison is itself true, since it ignores case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyVpcSubnetApi(client, client, configuration, null);

        /// <summary>
        /// A single-yield iterator, so the API is called only when the returned sequence is
        /// enumerated, and each enumeration sends one request and yields one list object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            yield return api.ListBridgeConnection(OrgId, ProjectId, VpcId, SubnetId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
