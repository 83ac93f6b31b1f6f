/*
 * Wraps the ListVpcSubnetDynamicIpAddressReservations request of the NSX Policy API as a
 * PowerShell cmdlet. PowerShell binds the public properties as parameters: four mandatory IDs pick
 * out the subnet, and six optional ones shape the listing and stay null when omitted. The
 * overrides give OpenApiInvokeCmdlet2 the operation ID, a PolicyVpcSubnetIpamApi proxy built in
 * CreateApiProxy, and CallApiProxy, which forwards every bound value in a fixed order and yields
 * the single result object.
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
    /// With SupportsShouldProcess and High impact, PowerShell's default confirmation preference of
    /// High would prompt on any ShouldProcess call this cmdlet makes.
    /// </summary>
    [Cmdlet("Invoke", "ListVpcSubnetDynamicIpAddressReservations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (DynamicIpAddressReservationListResult))]
    public class InvokeListVpcSubnetDynamicIpAddressReservations : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId accepts pipeline input, so piped strings become org IDs, while the other
        /// mandatory IDs still have to be supplied by name or at the prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable, so leaving the parameter out passes null to the list call instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Unset gives null here, not 0, so the API can tell a missing page size from an explicit
        /// one.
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
                return "ListVpcSubnetDynamicIpAddressReservations";
            }
        }
        // Should ShouldProcess be supressed
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing || true makes this getter return true whatever the method
                // comparison yields.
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
            // The same client object fills both of the first two constructor arguments.
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }
        
        // Make an API invocation based on the REST operation represented by this cmdlet
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // As an iterator, this call runs only once the returned sequence is enumerated, and it
            // yields exactly one item. The arguments follow the API method's parameter order, and
            // since most are strings the compiler would not catch two IDs swapped here.
            yield return api.ListVpcSubnetDynamicIpAddressReservations(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
