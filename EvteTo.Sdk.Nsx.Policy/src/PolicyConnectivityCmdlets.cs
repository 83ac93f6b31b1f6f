/*
 * Four PowerShell cmdlets each expose one PolicyConnectivityApi operation scoped to an
 * organization and project: listing tier-1 static routes, listing traceflow configurations,
 * listing the observations of one traceflow, and patching a DHCP relay configuration. Every class
 * has the same shape. PowerShell binds the parameters, CreateApiProxy wraps an ApiClient and its
 * configuration into a PolicyConnectivityApi, and CallApiProxy passes the bound values to the
 * matching API method in a fixed positional order. The three list cmdlets yield the single
 * response object, while the patch cmdlet yields nothing, and in each cmdlet only OrgId is bound
 * from the pipeline.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet.cs"
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    /// <summary>
    /// Lists static routes under one tier-1 id. The optional paging and sorting parameters are
    /// strings or nullable types, so an unset parameter reaches the API call as null and stays
    /// distinct from an explicit false or 0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes
        : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Target <see cref="NsxServer" /> objects
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_parameter.cs"
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included deleted resources which are waiting for child resources cleanup to complete
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Equals both the cmdlet noun and the API method called in CallApiProxy, so keep all three
        /// in step when renaming.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes";
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable; all four cmdlets use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// "get".Equals("GET", OrdinalIgnoreCase) is already true, and the trailing || true makes
        /// the property true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Builds a fresh proxy from the client and configuration it is handed, keeping no state of
        /// its own between calls.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient fills both of the first two constructor slots, and the fourth
            // argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_method.cs"
        /// <summary>
        /// An iterator, so the API request runs only when the returned sequence is enumerated, not
        /// when this method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Arguments are positional: three ids, then cursor, mark-for-delete flag, included
            // fields, page size, sort direction and sort field. Several are strings, so swapping
            // Cursor and IncludedFields would still compile. With only the three ids bound, the
            // six optional values pass as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes(@OrgId, @ProjectId, @Tier1Id, @Cursor, @IncludeMarkForDeleteObjects, @IncludedFields, @PageSize, @SortAscending, @SortBy);
        }
    }
    #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet.cs"
    /// <summary>
    /// Same pattern as the static-route listing but without Tier1Id, so the listing covers
    /// traceflow configurations for the whole project.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfigListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTraceflowConfig
        : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Target <see cref="NsxServer" /> objects
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_parameter.cs"
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Included deleted resources which are waiting for child resources cleanup to complete
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Must match the API method invoked in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig";
        /// <summary>
        /// Same session-wide connections variable as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Evaluates to true, as in the static-route cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Identical to the other proxy factories; a change to proxy construction has to be made in
        /// each class.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same constructor arguments as the other cmdlets: one client twice, then
            // configuration, then null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_method.cs"
        /// <summary>
        /// Deferred like the other iterators; nothing is sent until enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Same order as the static-route call minus the tier-1 id: org, project, then the six
            // optional paging, filtering and sorting values, each null when unset.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig(@OrgId, @ProjectId, @Cursor, @IncludeMarkForDeleteObjects, @IncludedFields, @PageSize, @SortAscending, @SortBy);
        }
    }
    #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet.cs"
    /// <summary>
    /// Reads observations for one traceflow, chosen by TraceflowId, with an optional
    /// enforcement-point path. There are no paging or sorting parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTraceflowObservations
        : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Target <see cref="NsxServer" /> objects
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_parameter.cs"
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// TraceflowConfigEntity ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Policy path for Enforcement Point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Matches the API method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations";
        /// <summary>
        /// Shared connections variable name, unchanged from the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// True, for the same reason as in the other list cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Proxy built the same way as in the list cmdlets above.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client fills both of the first two slots; the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_method.cs"
        /// <summary>
        /// The API call is deferred until the caller enumerates the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // EnforcementPointPath reaches the API as null when the parameter is omitted.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations(@OrgId, @ProjectId, @TraceflowId, @EnforcementPointPath);
        }
    }
    #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet.cs"
    /// <summary>
    /// Sends a DHCP relay configuration to one relay id and declares a void output. The
    /// DhcpRelayConfig parameter carries a transformation attribute naming both the model type and
    /// its JSON wrapper type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig
        : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Target <see cref="NsxServer" /> objects
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_parameter.cs"
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// DHCP Relay Config Identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DhcpRelayConfigId { get; set; }

        /// <summary>
        /// DHCP Relay config Object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }
        
        /// <summary>
        /// Must equal the API method name invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig";
        /// <summary>
        /// Same session-wide connections variable as the list cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// "get".Equals("PATCH") is false, but || true still makes the property true, so this
        /// cmdlet reports the same value as the list cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true);

        /// <summary>
        /// Same proxy construction as the list cmdlets; nothing here is specific to patching.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same arguments: one client twice, then configuration, then null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        #line 1 "C:/Modules/PowerNSXOpenAPI/cblocks/3.2.0/PowerShell_cmdlet_method.cs"
        /// <summary>
        /// Still an iterator, so the patch request is sent only when enumeration of the returned
        /// sequence begins.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Order is org, project, relay id, then the body object. No return value is captured,
            // matching the void OutputType.
            api.OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig(@OrgId, @ProjectId, @DhcpRelayConfigId, @DhcpRelayConfig);
            // Ends the sequence with zero items once the patch call returns, so nothing is written
            // to the pipeline. An exception from the call surfaces to whatever enumerates the
            // sequence.
            yield break;
        }
    }
}
