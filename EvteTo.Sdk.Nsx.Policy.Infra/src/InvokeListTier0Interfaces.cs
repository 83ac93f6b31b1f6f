using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region Cmdlets

    /// <summary>
    /// Cmdlet class for Invoke-ListTier0Interfaces.
    /// </summary>
    ///
    /// <remarks>
    /// <para type="synopsis">Paginated list of all Tier0 interfaces of a given Tier 1 Logical Router.(ReadOnly)
    /// </para>
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0Interfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult))]
    public class InvokeListTier0Interfaces : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server(s) on which to perform this operation.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale-services id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Boolean query parameter to specify if the results should include objects marked for deletion
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean query paramater to specify sorting (should not be used unless sort_by is also specified)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This id names the management API operation this cmdlet invokes. It must match the
        /// binding method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier0Interfaces";

        /// <summary>
        /// The comparison of "get" with "GET" ignoring case is true, and the trailing "|| true"
        /// makes the whole expression constant, so this property is always true whatever the
        /// operation. The confirmation prompt implied by ConfirmImpact.High on the class therefore
        /// never governs this read-only listing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client instance is passed for both of the first two constructor arguments. A
        /// new proxy is built from whatever client and configuration the base class supplies for
        /// the selected server.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This yields a single page per invocation rather than following the cursor. To get the
        /// next page, a caller passes the cursor from the current result page back in through the
        /// Cursor parameter.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments are positional and must stay in the order of the binding method's
            // signature: tier-0 id, locale-services id, cursor, include-deleted flag, included
            // fields, page size, sort direction, sort field. Several are strings or nullable
            // values of the same type, so a swap would still compile but send values to the wrong
            // query parameters. Optional parameters the user did not set are passed as null.
            // Because this is an iterator, the request is only made when the base class enumerates
            // the result. Each enumeration yields exactly one page.
            yield return api.ListTier0Interfaces(Tier0Id,LocaleServiceId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }

        /// <summary>
        /// Name of connections to use for this operation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet class for Invoke-ListTier0LocaleServices.
    /// </summary>
    ///
    /// <remarks>
    /// <para type="synopsis">Paginated list of all locale services for this Logical Router.(ReadOnly)
    /// </para>
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult))]
    public class InvokeListTier0LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server(s) on which to perform this operation.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Boolean query parameter to specify if the results should include objects marked for deletion
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean query paramater to specify sorting (should not be used unless sort_by is also specified)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This operation id must match the ListTier0LocaleServices call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier0LocaleServices";

        /// <summary>
        /// This always evaluates to true, as in the other listing cmdlets, so ShouldProcess
        /// handling is suppressed for this read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client is passed for both client arguments of the proxy constructor, as in the
        /// other cmdlets in this file.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This yields one result page per invocation, fetched lazily when the base class
        /// enumerates it. Tier0Id, which can come from the pipeline, selects the router.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order must match ListTier0LocaleServices: tier-0 id, cursor,
            // include-deleted flag, included fields, page size, sort direction, sort field. Unlike
            // the interface listing, this call takes no locale-services id.
            yield return api.ListTier0LocaleServices(Tier0Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }

        /// <summary>
        /// Name of connections to use for this operation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet class for Invoke-ListTier0StaticRoutes.
    /// </summary>
    ///
    /// <remarks>
    /// <para type="synopsis">Paginated list of all static routes for provided Tier-0 logical router. (ReadOnly)
    /// </para>
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeListTier0StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server(s) on which to perform this operation.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Boolean query parameter to specify if the results should include objects marked for deletion
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean query paramater to specify sorting (should not be used unless sort_by is also specified)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This operation id must match the ListTier0StaticRoutes call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier0StaticRoutes";

        /// <summary>
        /// This always evaluates to true, so ShouldProcess handling is suppressed for this
        /// read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is built over the supplied client and configuration, with the same client
        /// given for both client arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This yields one page of static routes per invocation, fetched lazily when enumerated.
        /// Further pages need the returned cursor to be passed back in.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order must match ListTier0StaticRoutes: tier-0 id, cursor,
            // include-deleted flag, included fields, page size, sort direction, sort field. A
            // string swapped between TierId, Cursor, IncludedFields or SortBy would not be caught
            // by the compiler.
            yield return api.ListTier0StaticRoutes(Tier0Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }

        /// <summary>
        /// Name of connections to use for this operation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet class for Invoke-ListTier0s.
    /// </summary>
    ///
    /// <remarks>
    /// <para type="synopsis">Paginated list of all Logical Routers at Tier-0.(ReadOnly)
    /// </para>
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0s", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0ListResult))]
    public class InvokeListTier0s : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server(s) on which to perform this operation.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Boolean query parameter to specify if the results should include objects marked for deletion
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean query paramater to specify sorting (should not be used unless sort_by is also specified)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This operation id must match the ListTier0s call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier0s";

        /// <summary>
        /// This always evaluates to true, so ShouldProcess handling is suppressed for this
        /// read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is built over the supplied client and configuration, with the same client
        /// given for both client arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This yields one page of tier-0 routers per invocation, fetched lazily when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // With no router id, the list call starts at the cursor. Cursor is the parameter that
            // takes pipeline input here, so a string piped into this cmdlet is sent as the page
            // cursor, not as an id.
            yield return api.ListTier0s(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }

        /// <summary>
        /// Name of connections to use for this operation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Cmdlet class for Invoke-ListTier1.
    /// </summary>
    ///
    /// <remarks>
    /// <para type="synopsis">Paginated list of all Logical Routers at Tier-1. (ReadOnly)
    /// </para>
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult))]
    public class InvokeListTier1 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server(s) on which to perform this operation.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Boolean query parameter to specify if the results should include objects marked for deletion
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Boolean query paramater to specify sorting (should not be used unless sort_by is also specified)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This operation id must match the ListTier1 call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ListTier1";

        /// <summary>
        /// This always evaluates to true, so ShouldProcess handling is suppressed for this
        /// read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is built over the supplied client and configuration, with the same client
        /// given for both client arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// This yields one page of tier-1 routers per invocation, fetched lazily when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Same argument order and pipeline binding as the tier-0 router listing: a piped
            // string becomes the cursor for the next page of tier-1 routers.
            yield return api.ListTier1(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }

        /// <summary>
        /// Name of connections to use for this operation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    #endregion
}
