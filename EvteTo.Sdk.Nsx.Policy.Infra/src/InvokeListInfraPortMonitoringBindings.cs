/*
 * Defines the PowerShell command Invoke-ListInfraPortMonitoringBindings, which lists the
 * monitoring profile binding maps of one port on an infra segment. Parameters bind from the
 * command line, with InfraSegmentId also accepting pipeline input. CreateApiProxy returns the
 * PolicyMonitoringProfileBindingApi type that the base class's generic parameter names and that
 * CallApiProxy takes. CallApiProxy passes the segment and port ids with the optional list settings
 * to ListInfraPortMonitoringBindings.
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
    /// ConfirmImpact.High together with SupportsShouldProcess adds -WhatIf and -Confirm; the
    /// declared output is the port binding list result, the same type the non-infra port command
    /// returns.
    /// </summary>
    [CmdletAttribute("Invoke", "ListInfraPortMonitoringBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(ov.PortMonitoringProfileBindingMapListResult)})]
    public class InvokeListInfraPortMonitoringBindings : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        #region Properties
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        // Piped strings bind to the segment id, so the port still has to be given by name, as in
        // "s1" | Invoke-ListInfraPortMonitoringBindings -InfraPortId p1.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        
        // From here on, every parameter is optional; unset values stay null and are handed to the
        // API unchanged.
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
        // Operation identifier, matching the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId { get { return "ListInfraPortMonitoringBindings"; } }

        // Global-scope PowerShell variable name, as marked by the "global:" prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess 
        {
            get 
            { 
                // Both sides of the conditional are true, so this getter returns true regardless
                // of the string comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client argument is passed for both of the first two constructor parameters,
            // followed by the configuration and a null.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        // An iterator method, so the request is made only when the sequence is enumerated; it
        // yields a single list result object for the whole call.
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Order matters because the call is positional: segment id, port id, cursor, deletion
            // flag, included fields, page size, sort direction, sort field.
            yield return api.ListInfraPortMonitoringBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
