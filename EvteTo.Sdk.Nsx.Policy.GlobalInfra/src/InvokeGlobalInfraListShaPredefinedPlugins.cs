/*
 * Lists SHA predefined plugins through a PowerShell cmdlet built on the policy SHA API.
 * CreateApiProxy constructs the API object from the client and configuration. CallApiProxy then
 * sends the cursor, field, page size and sort parameters unchanged in one list request, forwarding
 * any unset parameter as null.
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
    /// Paginated list of all SHA Predefined Plugins
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GlobalInfraListShaPredefinedPlugins",
        SupportsShouldProcess = true,
        ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(ShaPreDefinedPluginListResult))]
    public class InvokeGlobalInfraListShaPredefinedPlugins : OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        /// <summary>
        /// Optional, but when supplied, ValidateNotNullOrEmpty rejects a null value or an empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input of type string binds to this parameter, so piped values become the
        /// cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an unset page size is forwarded as null rather than zero.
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
                // Identical to the name of the API method that CallApiProxy calls.
                return "GlobalInfraListShaPredefinedPlugins";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is true every time, because the right operand is the literal true.
                // The left comparison also holds, since "get" matches "GET" ignoring case.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                         true;
            }
        }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the same ApiClient for the first two constructor arguments and passes null as
            // the fourth.
            return
                new PolicyShaApi(client,
                                 client,
                                 configuration,
                                 null);
        }

        protected override IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Runs as an iterator, so the request is made only on enumeration. It yields a single
            // list result, and re-enumerating sends the request again.
            yield return
                api.GlobalInfraListShaPredefinedPlugins(Cursor,
                                                        IncludeMarkForDeleteObjects,
                                                        IncludedFields,
                                                        PageSize,
                                                        SortAscending,
                                                        SortBy);
        }

        /// <summary>
        /// "global:" is PowerShell's scope qualifier, so this is a global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
