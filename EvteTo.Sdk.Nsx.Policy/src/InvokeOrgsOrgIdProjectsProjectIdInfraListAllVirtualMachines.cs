#pragma warning disable 108, 109

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <code>
    ///  Summary: Retrieve a list of all network VMs in an org. This api provides additional information like cached power states, tools version etc. compared to v1/fabric/vms. This API is only supported by NSXt moref inventory.
    ///  Operation Id: OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines
    ///  ResourceType: InvokeOrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines
    /// 
    /// </code>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(VirtualMachineListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// The NSX server on which this cmdlet should operate. If no value is
        /// provided then the cmdlet will operate against the default servers
        /// defined in the $global:defaultNsxConnections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>org
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Path parameter</p><p><strong>Description: </strong>project
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Policy path of the enforcement point.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Included fields will add the specific fields to API response and
        /// improve performance. Currently, only "distribution_status" is supported
        /// in included_fields.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must equal the operation id in the class summary; it names the API operation this cmdlet
        /// maps to.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines"; } }

        /// <summary>
        /// This is always true whatever the two literals are, because the trailing "|| true"
        /// overrides the verb comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The "global:" prefix points the lookup at the session-wide variable, which is used when
        /// Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates the
        /// sequence, not when the method is called. It yields exactly one result page; to get later
        /// pages, run the cmdlet again with Cursor taken from the previous page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Optional parameters that are not set arrive here as null. Several arguments are
            // strings, so a swap in this list would still compile; the order must follow the proxy
            // method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines(OrgId, ProjectId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
