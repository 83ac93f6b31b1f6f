/*
 * Defines the PowerShell command Invoke-ListSegmentMonitoringBindings, which lists the monitoring
 * profile binding maps of one segment under a tier-1 gateway. The tier-1 id can come from the
 * pipeline and the segment id must be named; optional parameters control paging, filtering and
 * sorting. CreateApiProxy returns a PolicyMonitoringProfileBindingApi, which CallApiProxy uses to
 * call ListSegmentMonitoringBindings with every bound parameter in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using ov = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact.High provides -WhatIf and -Confirm; the output type
    /// is the same segment binding list result the infra segment command returns.
    /// </summary>
    [CmdletAttribute("Invoke", "ListSegmentMonitoringBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(ov.SegmentMonitoringProfileBindingMapListResult)})]
    public class InvokeListSegmentMonitoringBindings : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        #region Properties
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        // A piped string binds to the tier-1 id, so a call can read "t1" |
        // Invoke-ListSegmentMonitoringBindings -SegmentId s1.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        // The optional parameters start here; when not given they remain null and are forwarded as
        // null.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion
        // Operation identifier, matching the proxy method name used in CallApiProxy.
        protected override string OpenAPIOperationId { get { return "ListSegmentMonitoringBindings"; } }

        // Global PowerShell variable name, scoped by its "global:" prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess 
        {
            get 
            { 
                // Both results of the conditional are true, so the getter returns true no matter
                // how the comparison turns out.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both the first and second constructor parameters, the configuration
            // the third, and null the fourth.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        // The request runs lazily, on enumeration, and the sequence yields one object: the list
        // result of that call.
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Positional arguments in the proxy's order: tier-1 and segment ids, then cursor,
            // deletion flag, included fields, page size, sort direction and sort field.
            yield return api.ListSegmentMonitoringBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
