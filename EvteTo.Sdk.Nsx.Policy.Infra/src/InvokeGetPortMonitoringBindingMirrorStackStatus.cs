/*
 * Wraps the paged mirror stack status query for one port monitoring binding as a PowerShell
 * cmdlet. Four mandatory identifiers locate the binding and six optional values shape the query.
 * The base class gets a PolicyMonitoringProfileBindingApi from CreateApiProxy and enumerates
 * CallApiProxy, which issues one request and yields its MirrorStackStatusListResult. Each
 * invocation returns a single page, so reaching further pages means running the cmdlet again with
 * a different Cursor.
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
    /// SupportsPaging is false, so PowerShell does not add -First, -Skip or -IncludeTotalCount;
    /// paging is left to Cursor and PageSize.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High, SupportsPaging = false, SupportsShouldProcess = true)]
    [OutputType(typeof(MirrorStackStatusListResult))]
    public class InvokeGetPortMonitoringBindingMirrorStackStatus : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SegmentId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string PortId { get; set; }        

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string PortMonitoringProfileBindingMapId { get; set; }        

        /// <summary>
        /// Optional values stay null when omitted and are passed through as null, leaving the
        /// choice to the API client. Nullable PageSize and SortAscending let "not given" differ
        /// from 0 or false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string Cursor { get; set; }        

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string EnforcementPointPath { get; set; }        

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string IncludedFields { get; set; }        

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public UInt64? PageSize { get; set; }        

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public bool? SortAscending { get; set; }        

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false)]
        public string SortBy { get; set; }        
        
        protected override string OpenAPIOperationId { get => "GetPortMonitoringBindingMirrorStackStatus"; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, because both operands of || are true for every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) 
        {
            // Arguments are positional, so their order must match the API method's signature.
            // Swapping two string parameters such as SegmentId and PortId would still compile but
            // would query the wrong object.
            yield return api.GetPortMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }        
    }
}
