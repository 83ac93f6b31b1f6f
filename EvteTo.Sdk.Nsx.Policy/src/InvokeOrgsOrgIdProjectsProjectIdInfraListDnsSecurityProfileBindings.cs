using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Return paginated list of DNS security profile bindings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", SupportsShouldProcess = true,
                 ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings :
					OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {
        /// <summary>
        /// Accepts server names as well as objects, converted to NsxServer by the transformation
        /// attribute; an empty or null array is rejected before the call.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization Id
        /// </summary>
        
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Group Id
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include marked for delete objects in the response
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Boolean value to set ascending/descending order. Sort by field must be
        /// provided in the request
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

		protected override string OpenAPIOperationId {get { return "OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings"; }}

		/// <summary>
		/// The trailing "|| true" makes this always true whatever the HTTP method, so the
		/// confirmation prompt is suppressed even though ConfirmImpact is High.
		/// </summary>
		protected override bool SuppressShouldProcess {get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

		/// <summary>
		/// Names the PowerShell global variable read for default connections when Server is not
		/// given.
		/// </summary>
		protected override string DefaultConnectionsVarName {get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The client is passed twice, once for each of the two client roles this constructor
        /// takes; the last argument is left null.
        /// </summary>
        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client,configuration, null);
        }

        /// <summary>
        /// Yields exactly one item, the single page returned by the call; further pages need
        /// another call with the Cursor from that result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api) {
            // Optional values left null are passed through unchanged, so the server applies its
            // own defaults; SortAscending only has effect together with SortBy.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings(OrgId, ProjectId, DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
