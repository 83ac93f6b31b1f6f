/*
 * Defines the PowerShell command Invoke-ListPortMonitoringBindings, which lists the monitoring
 * profile binding maps of one port, addressed by tier-1 id, segment id and port id. The tier-1 id
 * may arrive through the pipeline; the segment and port ids must be named. CreateApiProxy supplies
 * a PolicyMonitoringProfileBindingApi, and CallApiProxy passes all three ids plus the optional
 * settings to ListPortMonitoringBindings.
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
    /// SupportsShouldProcess with ConfirmImpact.High adds -WhatIf and -Confirm; the declared output
    /// type is shared with the infra port command.
    /// </summary>
    [CmdletAttribute("Invoke", "ListPortMonitoringBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(ov.PortMonitoringProfileBindingMapListResult)})]
    public class InvokeListPortMonitoringBindings : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        #region Properties
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        // Piped strings bind to the tier-1 id, as in "t1" | Invoke-ListPortMonitoringBindings
        // -SegmentId s1 -PortId p1.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        
        // The remaining parameters are optional; unset ones stay null and pass through to the API
        // call unchanged.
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
        // Operation identifier, the same name as the proxy method CallApiProxy calls.
        protected override string OpenAPIOperationId { get { return "ListPortMonitoringBindings"; } }

        // A PowerShell variable name placed in global scope by the "global:" prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess 
        {
            get 
            { 
                // The conditional returns true on both branches, so the result does not depend on
                // the comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed twice, as the first and second constructor
            // arguments, with the configuration third and null fourth.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        // Because this is an iterator, the API is called only on enumeration; the sequence holds
        // one element, the list result for that single request.
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Positional call, so the order must hold: tier-1, segment and port ids, then cursor,
            // deletion flag, included fields, page size and the two sort settings.
            yield return api.ListPortMonitoringBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
