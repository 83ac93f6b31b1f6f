/*
 * Provides a PowerShell cmdlet for the NSX Policy ListVpcSubnetIpAllocations request, which lists
 * allocations in one IP pool of a VPC subnet. It needs five IDs: org, project, VPC, subnet and
 * pool. Optional listing parameters default to null and reach the API as is. CreateApiProxy builds
 * the PolicyVpcSubnetIpamApi proxy, and CallApiProxy hands every parameter to it and yields the
 * single IpAddressAllocationListResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm. With ConfirmImpact High, a ShouldProcess
    /// call would prompt under PowerShell's default confirmation preference.
    /// </summary>
    [Cmdlet("Invoke", "ListVpcSubnetIpAllocations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (IpAddressAllocationListResult))]
    public class InvokeListVpcSubnetIpAllocations : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId is the only parameter bound from the pipeline, so a piped string fills it and
        /// nothing else.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }
        /// <summary>
        /// This pool ID is the one mandatory input the sibling subnet list cmdlets lack. It goes
        /// fifth in the API call, right after SubnetId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Omitting PageSize leaves it null, and null is forwarded instead of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        // ID of the REST operation being executed in this cmdlet
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListVpcSubnetIpAllocations";
            }
        }
        // Should ShouldProcess be supressed
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of || true, the result is true even when the string comparison is false.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        // Name of a global variable that should be used for default server connections, is none is
        // explicitly provided as a parameter
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Create an API client proxy object from the provided configuration
        protected override PolicyVpcSubnetIpamApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy reuses one client object for its first two arguments and passes null for
            // the fourth.
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }
        
        // Make an API invocation based on the REST operation represented by this cmdlet
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // The iterator defers this request until enumeration and yields one item. The eleven
            // arguments are positional, and the first six are all strings, so swapping IpPoolId
            // with another ID would compile but query the wrong object.
            yield return api.ListVpcSubnetIpAllocations(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.IpPoolId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
