/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps attached to one port
 * of an infra segment, under an org and project, through the NSX Policy API. Four IDs are
 * mandatory. Six optional parameters for cursor, deleted-object inclusion, field selection, page
 * size and sorting stay null unless supplied. CreateApiProxy builds the proxy that the base class
 * gives to CallApiProxy. CallApiProxy issues one call and yields the returned
 * PortDiscoveryProfileBindingMapListResult as a single object.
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
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        /// <summary>
        /// An empty or null Server array is rejected by ValidateNotNullOrEmpty during binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// OrgId is the parameter that accepts piped strings. The remaining mandatory IDs are
        /// prompted for when missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// InfraPortId is mandatory and goes into the call right after InfraSegmentId, so the port
        /// is looked up within that segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// Left null when omitted, and forwarded as is to the list call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// A nullable bool keeps three states: null when not given, or an explicit $true or $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A ulong parameter, so PowerShell refuses negative input such as -5 when binding. Null
        /// when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings"; }
        }

        /// <summary>
        /// Always true: the case-insensitive comparison yields true, and "|| true" would make it
        /// true even otherwise.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || true; }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes one ApiClient for both first arguments and null for the last, creating a new
            // proxy each time.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Runs only when enumerated, then yields exactly one list result. The argument order
            // follows the generated method: OrgId, ProjectId, InfraSegmentId, InfraPortId, then
            // the six optional values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings(this.OrgId, this.ProjectId, this.InfraSegmentId, this.InfraPortId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The name points at a global-scope variable, which the base class reads via this
        /// property.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
