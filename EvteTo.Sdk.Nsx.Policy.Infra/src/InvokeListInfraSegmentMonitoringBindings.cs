/*
 * Defines the PowerShell command Invoke-ListInfraSegmentMonitoringBindings, which lists the
 * monitoring profile binding maps attached to one infra segment. The segment id is the only
 * mandatory parameter and can be piped in; the rest shape paging, filtering and sorting.
 * CreateApiProxy returns a PolicyMonitoringProfileBindingApi, and CallApiProxy takes that proxy
 * and forwards the parameters positionally to ListInfraSegmentMonitoringBindings.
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
    /// With SupportsShouldProcess and ConfirmImpact.High, the command gains -WhatIf and -Confirm;
    /// the output type is the segment binding list result.
    /// </summary>
    [CmdletAttribute("Invoke", "ListInfraSegmentMonitoringBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(ov.SegmentMonitoringProfileBindingMapListResult)})]
    public class InvokeListInfraSegmentMonitoringBindings : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        #region Properties
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        // As the only required parameter, this one can be supplied alone from the pipeline, for
        // example "s1" | Invoke-ListInfraSegmentMonitoringBindings.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        
        // The optional parameters follow; each left unset stays null and is forwarded to the API
        // as null.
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
        // Operation identifier, identical to the name of the proxy method invoked below.
        protected override string OpenAPIOperationId { get { return "ListInfraSegmentMonitoringBindings"; } }

        // The "global:" prefix scopes this PowerShell variable name globally.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess 
        {
            get 
            { 
                // Whatever the comparison yields, both branches return true, so the property is
                // always true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is supplied for both of the first two constructor parameters; the fourth
            // is null.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        // The yield makes this lazy: nothing is requested until enumeration, and exactly one list
        // result object comes out per enumeration.
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Arguments are positional: segment id, then cursor, deletion flag, included fields,
            // page size, sort direction and sort field, in the order the proxy method expects.
            yield return api.ListInfraSegmentMonitoringBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
