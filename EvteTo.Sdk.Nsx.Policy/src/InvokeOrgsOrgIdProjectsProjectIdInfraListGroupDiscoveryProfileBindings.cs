/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps of one group in a
 * domain, under an org and project, through the NSX Policy API. Four IDs are mandatory. Six
 * optional parameters (Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
 * SortAscending, SortBy) shape the listing and stay null when omitted. The base class obtains a
 * proxy from CreateApiProxy and hands it to CallApiProxy. CallApiProxy makes one call and yields
 * the whole list result rather than its individual entries.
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
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty Server array at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped string values bind to OrgId. ProjectId, DomainId and GroupId must come as
        /// arguments, or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Left null unless given, and passed through unchanged as the cursor argument of the list
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable so that "not specified" (null) stays distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong, PowerShell fails to bind a negative number such as -1 here.
        /// Omitting the parameter leaves it null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings"; }
        }

        /// <summary>
        /// The first operand compares "get" and "GET" ignoring case, so it is true. The "|| true"
        /// fixes the result at true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || true; }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both leading constructor arguments, and the final
            // argument is null.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The iterator defers the request until enumeration and yields one object: the
            // complete GroupDiscoveryProfileBindingMapListResult. The ten arguments go in the
            // generated method's positional order, with unset optional values passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable, which the base class reads through this
        /// override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
