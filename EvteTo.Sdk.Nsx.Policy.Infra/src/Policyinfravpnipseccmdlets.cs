#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>Invoke API operation ListTier0IPSecVpnSessions.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0IPSecVpnSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier0IPSecVpnSessions : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>The NSX server(s) on which the operation will execute.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Name of the PowerShell global variable holding the default connections, used when Server
        /// is not given. It must match the name the connection cmdlets write, or no default server
        /// is found.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Identifier for Tier-0
        ///
        /// The ID of Tier0. Required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// locale-services
        ///
        /// The ID of LocaleServices. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// service-id
        ///
        /// Locale service identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Default page size is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate order of sorting, true for ascending order and false for descending order, default value is true
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Must equal the operation name exactly. The cmdlet name, the class name and the proxy
        /// method all repeat it, so renaming one means renaming all four.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier0IPSecVpnSessions"; } }

        /// <summary>
        /// This is always true. The string comparison cannot change the result because of the
        /// trailing "|| true", so this flag holds for this cmdlet whatever ConfirmImpact says.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// A new proxy is built from the client and configuration the base class supplies. The
        /// client is passed for both of the first two arguments, and the last is left null.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates the result,
        /// not when this method is called. It yields exactly one page. To get the next page, call
        /// again with Cursor set from that page. Optional parameters left unset go through as null,
        /// which keeps "not given" apart from false or zero. PageSize is unsigned, so a negative
        /// value is rejected while the parameter is bound.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Arguments are positional and their order must match the generated proxy signature.
            // Tier0Id comes first, then LocaleServiceId and ServiceId, followed by the paging and
            // sorting options.
            yield return api.ListTier0IPSecVpnSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>Invoke API operation ListTier1IPSecVpnLocalEndpoints.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnLocalEndpoints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1IPSecVpnLocalEndpoints : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>The NSX server(s) on which the operation will execute.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Name of the PowerShell global variable holding the default connections, used when Server
        /// is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Identifier for Tier1
        ///
        /// The ID of Tier1. Required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// locale-services
        ///
        /// The ID of LocaleServices. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// service-id
        ///
        /// Locale service identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Default page size is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate order of sorting, true for ascending order and false for descending order, default value is true
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Must equal the proxy method and the cmdlet name, which both repeat this operation name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1IPSecVpnLocalEndpoints"; } }

        /// <summary>
        /// This is always true. The comparison is short-circuited by "|| true", so its outcome
        /// never matters.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// A proxy is built for each use from the client and configuration the base class supplies.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// This runs only when enumerated and yields a single page. For the next page, call again
        /// with the returned cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Arguments are positional and must follow the proxy signature: tier, locale service,
            // service, then the paging and sorting options.
            yield return api.ListTier1IPSecVpnLocalEndpoints(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>Invoke API operation ListTier1IPSecVpnServices.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier1IPSecVpnServices : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>The NSX server(s) on which the operation will execute.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Name of the PowerShell global variable holding the default connections, used when Server
        /// is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Identifier for Tier1
        ///
        /// The ID of Tier1. Required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// locale-services
        ///
        /// The ID of LocaleServices. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Default page size is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate order of sorting, true for ascending order and false for descending order, default value is true
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Must equal the proxy method and the cmdlet name, which both repeat this operation name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1IPSecVpnServices"; } }

        /// <summary>
        /// This is always true, whatever the comparison before "|| true" gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// A proxy is built for each use from the client and configuration the base class supplies.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields one page when enumerated. Unlike the session and endpoint listings, it takes
        /// no ServiceId, because the services themselves are what is listed.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // There is no ServiceId here, so Cursor directly follows LocaleServiceId. Adding an
            // argument would shift every later position.
            yield return api.ListTier1IPSecVpnServices(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>Invoke API operation ListTier1IPSecVpnSessions.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier1IPSecVpnSessions : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>The NSX server(s) on which the operation will execute.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Name of the PowerShell global variable holding the default connections, used when Server
        /// is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Identifier for Tier-1
        ///
        /// The ID of Tier1. Required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// locale-services
        ///
        /// The ID of LocaleServices. Required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// service-id
        ///
        /// Locale service identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer). Default page size is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// (Optional) Boolean value to indicate order of sorting, true for ascending order and false for descending order, default value is true
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Must equal the proxy method and the cmdlet name, which both repeat this operation name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1IPSecVpnSessions"; } }

        /// <summary>
        /// This is always true, whatever the comparison before "|| true" gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// A proxy is built for each use from the client and configuration the base class supplies.
        /// </summary>
        protected override PolicyIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields one page when enumerated. Pass Cursor from the previous page to continue the
        /// listing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // The argument order matches the Tier-0 session listing, with Tier1Id taking the tier
            // position.
            yield return api.ListTier1IPSecVpnSessions(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
#pragma warning restore CS1591
