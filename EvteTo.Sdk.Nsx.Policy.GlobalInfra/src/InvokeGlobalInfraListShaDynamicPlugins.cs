/*
 * Lists SHA dynamic plugins through a PowerShell cmdlet built on the policy SHA API.
 * CreateApiProxy builds the API object, and CallApiProxy passes the optional cursor, field, page
 * size and sort values straight to the single list request. Parameters that are not supplied stay
 * null and are forwarded as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;              // For IEnumerable
    using System.Collections.Generic;      // For IEnumerable<>

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Paginated list of all SHA Dynamic Plugins
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GlobalInfraListShaDynamicPlugins",
        SupportsShouldProcess = true,
        ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(ShaDynamicPluginListResult))]
    public class InvokeGlobalInfraListShaDynamicPlugins : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional. If a value is given, ValidateNotNullOrEmpty rejects a null value or an empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Binds from the pipeline, so a piped string becomes the cursor for the request.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches the call as null instead of zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Same text as the API method name used in CallApiProxy.
                return "GlobalInfraListShaDynamicPlugins";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the expression ends in "|| true". The comparison before it
                // is true as well, since "get" and "GET" match ignoring case.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                         true;
            }
        }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Hands the one ApiClient to both of the first two constructor parameters and passes
            // null last.
            return
                new PolicyShaApi(client,
                                 client,
                                 configuration,
                                 null);
        }

        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // The request runs lazily, when the sequence is first enumerated. One list result is
            // yielded per enumeration, and enumerating again repeats the request.
            yield return
                api.GlobalInfraListShaDynamicPlugins(Cursor,
                                                     IncludeMarkForDeleteObjects,
                                                     IncludedFields,
                                                     PageSize,
                                                     SortAscending,
                                                     SortBy);
        }

        /// <summary>
        /// Refers to a PowerShell variable in global scope, marked by the "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
