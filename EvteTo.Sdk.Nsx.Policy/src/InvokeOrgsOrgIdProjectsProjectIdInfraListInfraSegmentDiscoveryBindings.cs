/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps of one infra segment,
 * under an org and project, through the NSX Policy API. Only three IDs are mandatory here. Six
 * optional listing controls are passed through as null when omitted. The base class takes the
 * proxy built by CreateApiProxy and calls CallApiProxy with it. CallApiProxy makes one request and
 * yields the full SegmentDiscoveryProfileBindingMapListResult as one object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    [Cmdlet(
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty stops binding when Server is null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Strings from the pipeline bind to OrgId. ProjectId and InfraSegmentId are mandatory and
        /// prompted for if absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// Null unless supplied, and passed straight to the list call as its cursor argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value (null) differs from $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// As a ulong, this cannot take negative values: binding -1 fails. Omitted means null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings"; }
        }

        /// <summary>
        /// The comparison of "get" with "GET" ignoring case is true, and "|| true" also forces the
        /// getter to return true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || true; }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient serves as both leading arguments, the last argument is null, and a new
            // proxy is made on every call.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The iterator delays the request until enumeration and yields exactly one result. The
            // nine arguments follow the generated method's positional order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings(this.OrgId, this.ProjectId, this.InfraSegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Refers to a variable in PowerShell's global scope, which the base class reads through
        /// this override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
