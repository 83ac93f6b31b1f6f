/*
 * Reads the mirror stack status of one segment monitoring profile binding, identified by Tier1,
 * segment and binding map ids. PowerShell fills the properties from the cmdlet parameters.
 * CreateApiProxy wraps a client in a PolicyMonitoringProfileBindingApi, and CallApiProxy sends
 * every bound value to that proxy's status method and yields the single list result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns a MirrorStackStatusListResult for one segment binding; callers page manually through
    /// Cursor.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High, SupportsPaging = false, SupportsShouldProcess = true)]
    [OutputType(typeof(MirrorStackStatusListResult))]
    public class InvokeGetSegmentMonitoringBindingMirrorStackStatus : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects an explicit null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// The only parameter that binds from the pipeline; each piped string is one Tier1 id,
        /// paired with the same segment and map ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SegmentId { get; set; }        

        /// <summary>
        /// With Tier1Id and SegmentId, this fixes which binding is queried; PowerShell requires all
        /// three.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }        

        /// <summary>
        /// Null requests the first page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string Cursor { get; set; }        

        /// <summary>
        /// Optional filter, forwarded as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string EnforcementPointPath { get; set; }        

        /// <summary>
        /// Forwarded unchanged, or as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string IncludedFields { get; set; }        

        /// <summary>
        /// Nullable; an omitted size is passed as null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public UInt64? PageSize { get; set; }        

        /// <summary>
        /// Nullable, so omitting it passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public bool? SortAscending { get; set; }        

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SortBy { get; set; }        
        
        /// <summary>
        /// Matches the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetSegmentMonitoringBindingMirrorStackStatus"; }
        
        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, the same name every
        /// cmdlet here uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, so this lookup bypasses the High confirm impact prompt.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The one client fills both client arguments; the fourth argument stays null.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, the API request runs only when the returned sequence is
        /// enumerated, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) 
        {
            // Order must match the generated method: three ids, then cursor, enforcement point
            // path, included fields, page size, sort direction and sort field.
            yield return api.GetSegmentMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }        
    }
}
