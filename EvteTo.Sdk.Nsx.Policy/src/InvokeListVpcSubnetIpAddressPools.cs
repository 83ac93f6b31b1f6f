/*
 * Turns the NSX Policy ListVpcSubnetIpAddressPools request into a PowerShell cmdlet whose output
 * is declared as IpAddressPoolListResult. Org, project, VPC and subnet IDs are mandatory and
 * locate the subnet. Cursor, field, page and sort options are optional and are passed through
 * unchanged, or as null when absent. CallApiProxy sends them all through the proxy made by
 * CreateApiProxy and yields the one response.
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
    /// OutputType only records the result type in the cmdlet's metadata. PowerShell does not check
    /// what is actually written against it.
    /// </summary>
    [Cmdlet("Invoke", "ListVpcSubnetIpAddressPools", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (IpAddressPoolListResult))]
    public class InvokeListVpcSubnetIpAddressPools : OpenApiInvokeCmdlet2<PolicyVpcSubnetIpamApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Binding from the pipeline is limited to OrgId. Piping several strings runs the cmdlet
        /// body once per string, each with the same project, VPC and subnet.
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
        /// Left null when not given, so the request carries no value rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// A nullable ulong keeps "not specified" apart from 0 and rejects negative input at
        /// binding time.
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
                return "ListVpcSubnetIpAddressPools";
            }
        }
        // Should ShouldProcess be supressed
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The || true forces a true result, so comparing "get" with the HTTP method has no
                // effect on what is returned.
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
            // The client is passed as both the first and the second argument, with configuration
            // third and null last.
            return new PolicyVpcSubnetIpamApi(client, client, configuration, null);
        }
        
        // Make an API invocation based on the REST operation represented by this cmdlet
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetIpamApi api)
        {
            // Because of yield return, nothing is sent until the base class enumerates this
            // sequence, and then exactly one result is produced. Argument positions must match the
            // API method's signature. Most are strings, so a reordering would still compile.
            yield return api.ListVpcSubnetIpAddressPools(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
