/*
 * Defines the PowerShell command Invoke-ListGroupMonitoringBindings, which lists the monitoring
 * profile binding maps of one group within a domain. Parameters bind from the command line, and
 * DomainId can also come from the pipeline. The overrides fit the generic base class:
 * CreateApiProxy returns the PolicyMonitoringProfileBindingApi type that CallApiProxy takes.
 * CallApiProxy then forwards each bound parameter, in order, to ListGroupMonitoringBindings.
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
    /// SupportsShouldProcess with ConfirmImpact.High gives the command the standard -WhatIf and
    /// -Confirm parameters; OutputType declares the list result type that callers can expect.
    /// </summary>
    [CmdletAttribute("Invoke", "ListGroupMonitoringBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new Type[] {typeof(ov.GroupMonitoringProfileBindingMapListResult)})]
    public class InvokeListGroupMonitoringBindings : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        #region Properties
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        // A piped string binds here, so the domain can come from the pipeline while GroupId still
        // has to be named, for example "d1" | Invoke-ListGroupMonitoringBindings -GroupId g1.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        
        // The optional paging, filtering and sorting parameters start here; any left unset stay
        // null and reach the API call as null.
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
        // Operation identifier, the same name as the proxy method that CallApiProxy invokes.
        protected override string OpenAPIOperationId { get { return "ListGroupMonitoringBindings"; } }

        // The "global:" prefix places this PowerShell variable name in global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess 
        {
            get 
            { 
                // Both branches of the conditional yield true, so the property is true whatever
                // the comparison returns.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        // The same client object fills the first two constructor parameters, and the last one is
        // null.
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        // As an iterator, the body runs only when the result is enumerated; it yields one object,
        // the list result of a single request, not one item per binding.
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Arguments are positional, so their order must match the proxy signature: domain and
            // group ids, then cursor, deletion flag, included fields, page size and sort settings.
            yield return api.ListGroupMonitoringBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }

}
