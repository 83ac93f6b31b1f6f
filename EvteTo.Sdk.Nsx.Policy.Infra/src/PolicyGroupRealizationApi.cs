using System;
using System.Management.Automation;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using ExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
using IAsynchronousClient = EvteTo.Binding.OpenApi.Client.IAsynchronousClient;
using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
using ISynchronousClient = EvteTo.Binding.OpenApi.Client.ISynchronousClient;
using OpenApiCmdlet = EvteTo.Sdk.OpenApi.Cmdlets;
using PolicyGroupRealizationApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi;
using ServerByNameTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Realized configuration of Virtual Interfaces included by Dynamic NSGroup
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVIFMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
    public class InvokeGetGroupVIFMembers : OpenApiCmdlet.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        /// <summary>
        /// <para type="description"> Servers (NsxServer) to operate against. To create Servers, use Connect-Nsx. If omitted, default servers
        /// are used; a default server is just the first server connected and can be seen with `Get-NsxConnection`. To see all connected servers,
        /// use `Get-NsxConnection -Server *`. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Realized_id of the CPO do main to be provided for this SPR
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Realized_id or predefined group_path for policy group
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of enforcement point for which this configuration to be applied (id, ip or website)/infra/sites/default/enforcement-points/default
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included mark for delete entries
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
        /// (Ascending is true by default) false indicates it to be descending, sortable by realization_id or id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (realization_id or id are supported)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This identifier names the server operation the base class invokes, and it should stay
        /// the same as the method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return @"GetGroupVIFMembers";
           } }

        /// <summary>
        /// This names a global PowerShell variable. When Server is omitted, the default connections
        /// are read from it, so it must match the variable that Connect-Nsx fills.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get
            {
                // Both operands are true, since the case-insensitive comparison of "get" with
                // "GET" always matches, so this property always returns true for this read-only
                // lookup, whatever ConfirmImpact says on the class.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object fills both the synchronous and asynchronous client slots, so
            // both paths share its configuration and connection state. No exception factory is
            // supplied here.
            return new PolicyGroupRealizationApi(/* ISynchronousClient */ client, /* IAsynchronousClient */ client, configuration, /* ExceptionFactory */ null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Arguments are positional, and several neighbours share the type string (DomainId,
            // GroupId, Cursor, EnforcementPointPath, IncludedFields, SortBy). Reordering them
            // still compiles but sends values to the wrong query fields, so keep this order
            // matched to the GetGroupVIFMembers signature.
            yield return api.GetGroupVIFMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Realized configuration of VMs included by Dynamic NSGroup
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVMMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
    public class InvokeGetGroupVMMembers : OpenApiCmdlet.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        /// <summary>
        /// <para type="description"> Servers (NsxServer) to operate against. To create Servers, use Connect-Nsx. If omitted, default servers
        /// are used; a default server is just the first server connected and can be seen with `Get-NsxConnection`. To see all connected servers,
        /// use `Get-NsxConnection -Server *`. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Realized_id of the CPO do main to be provided for this SPR
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Realized_id or predefined group_path for policy group
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of enforcement point for which this configuration to be applied (id, ip or website)/infra/sites/default/enforcement-points/default
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included mark for delete entries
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
        /// (Ascending is true by default) false indicates it to be descending, sortable by realization_id or id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (realization_id or id are supported)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must name the same operation that CallApiProxy calls, here GetGroupVMMembers.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return @"GetGroupVMMembers";
           } }

        /// <summary>
        /// This is the global variable consulted for default servers when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get
            {
                // Always true, because the case-insensitive comparison matches and is then OR-ed
                // with true. This holds regardless of the High ConfirmImpact declared on the
                // cmdlet.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves as both the synchronous and asynchronous client. No exception
            // factory is passed.
            return new PolicyGroupRealizationApi(/* ISynchronousClient */ client, /* IAsynchronousClient */ client, configuration, /* ExceptionFactory */ null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Positional call in which most arguments are strings, so a swapped pair still
            // compiles. Keep the order identical to the GetGroupVMMembers signature. The call runs
            // only when the base class enumerates, and it yields a single page per run.
            yield return api.GetGroupVMMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// List all members which are vpc
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVpcMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupVpcMembers : OpenApiCmdlet.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        /// <summary>
        /// <para type="description"> Servers (NsxServer) to operate against. To create Servers, use Connect-Nsx. If omitted, default servers
        /// are used; a default server is just the first server connected and can be seen with `Get-NsxConnection`. To see all connected servers,
        /// use `Get-NsxConnection -Server *`. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Realized_id of the CPO domain to be provided for this SPR
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Realized_id or predefined group_path for policy group
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of enforcement point for which this configuration to be applied (id, ip or website)/infra/sites/default/enforcement-points/default
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included mark for delete entries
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
        /// (Ascending is true by default) false indicates it to be descending, sortable by realization_id or id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (realization_id or id are supported)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Keep in step with the GetGroupVpcMembers call below.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return @"GetGroupVpcMembers";
           } }

        /// <summary>
        /// This global variable supplies the default connections when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get
            {
                // Always evaluates to true, because "get" matches "GET" when case is ignored and
                // the result is OR-ed with true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object is shared for the sync and async roles, with no exception factory.
            return new PolicyGroupRealizationApi(/* ISynchronousClient */ client, /* IAsynchronousClient */ client, configuration, /* ExceptionFactory */ null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Argument order follows GetGroupVpcMembers exactly. Since adjacent string parameters
            // are interchangeable to the compiler, a reorder would go undetected. One request and
            // one page are produced per enumeration.
            yield return api.GetGroupVpcMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// List all groups for which specified BMS is a realized member
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForBMS", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForBMS : OpenApiCmdlet.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        /// <summary>
        /// <para type="description"> Servers (NsxServer) to operate against. To create Servers, use Connect-Nsx. If omitted, default servers
        /// are used; a default server is just the first server connected and can be seen with `Get-NsxConnection`. To see all connected servers,
        /// use `Get-NsxConnection -Server *`. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// External_id of the BMS instance to look up for
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BmsExternalId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of enforcement point for which this configuration to be applied (id, ip or website)/infra/sites/default/enforcement-points/default
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included mark for delete entries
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
        /// (Ascending is true by default) false indicates it to be descending, sortable by realization_id or id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (realization_id or id are supported)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must match the GetGroupsForBMS call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return @"GetGroupsForBMS";
           } }

        /// <summary>
        /// This global variable holds the default connections used when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get
            {
                // Always true, because the comparison matches ignoring case and the expression is
                // OR-ed with true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both client roles, and a null exception factory is passed.
            return new PolicyGroupRealizationApi(/* ISynchronousClient */ client, /* IAsynchronousClient */ client, configuration, /* ExceptionFactory */ null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Unlike the group-member lookups, this call takes no domain or group. The single key
            // is BmsExternalId, which can be bound from the pipeline, so each piped value triggers
            // one request. The remaining strings follow the GetGroupsForBMS signature
            // positionally, and any swap among them would compile unnoticed.
            yield return api.GetGroupsForBMS(BmsExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// List all groups for which specified BMS interface is a realized member
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForBMSI", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForBMSI : OpenApiCmdlet.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi>
    {
        /// <summary>
        /// <para type="description"> Servers (NsxServer) to operate against. To create Servers, use Connect-Nsx. If omitted, default servers
        /// are used; a default server is just the first server connected and can be seen with `Get-NsxConnection`. To see all connected servers,
        /// use `Get-NsxConnection -Server *`. </para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// External_id of the BMSI port to look up for
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BmsiExternalId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path of enforcement point for which this configuration to be applied (id, ip or website)/infra/sites/default/enforcement-points/default
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included mark for delete entries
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
        /// (Ascending is true by default) false indicates it to be descending, sortable by realization_id or id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (realization_id or id are supported)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Keep equal to the operation called in CallApiProxy, GetGroupsForBMSI.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return @"GetGroupsForBMSI";
           } }

        /// <summary>
        /// This global variable is read for default servers when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get
            {
                // Always true, because of the case-insensitive match OR-ed with true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            } }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is shared for both sync and async roles. No exception factory is given.
            return new PolicyGroupRealizationApi(/* ISynchronousClient */ client, /* IAsynchronousClient */ client, configuration, /* ExceptionFactory */ null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // BmsiExternalId identifies an interface port, not the server itself; passing a BMS id
            // here targets a different lookup. The positional order must follow GetGroupsForBMSI.
            // One page is returned per piped value, and further pages are reached by passing the
            // returned cursor in a new invocation.
            yield return api.GetGroupsForBMSI(BmsiExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}
