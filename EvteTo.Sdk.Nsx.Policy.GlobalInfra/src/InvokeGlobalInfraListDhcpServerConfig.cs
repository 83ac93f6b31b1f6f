/*
 * Exposes a PowerShell command that lists DHCP server configurations under the global infra. The
 * base-class hooks pass the bound parameters unchanged to
 * PolicyConnectivityApi.GlobalInfraListDhcpServerConfig, using the API object built by
 * CreateApiProxy and making the call lazily inside the CallApiProxy iterator.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpServerConfigListResult))]
    public class InvokeGlobalInfraListDhcpServerConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        /// <summary>
        /// Piped strings bind to Cursor, so the paging cursor can be supplied from the pipeline.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true )]
        public string Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;

        /// <summary>
        /// The bool? and ulong? parameters stay null when they are not given, so an unset value
        /// reaches the API call as null rather than as false or 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListDhcpServerConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Certain OpenAPI commands for example queries do not need a ShouldProcess prompt
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so the default
        /// connections are looked up outside any script or module scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // fourth argument is passed as null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraListDhcpServerConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
