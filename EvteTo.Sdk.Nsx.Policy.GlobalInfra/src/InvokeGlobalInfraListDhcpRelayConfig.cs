/*
 * Exposes a PowerShell command that lists DHCP relay configurations under the global infra by
 * calling PolicyConnectivityApi. The class fills hooks of its generic base: a fixed operation id,
 * a connection variable name, CreateApiProxy to build the API object from a client and
 * configuration, and CallApiProxy to forward the bound parameters. CallApiProxy is an iterator, so
 * the request runs only when its sequence is enumerated, and it yields one result.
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
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact High matches the default
    /// $ConfirmPreference, so a ShouldProcess check would prompt unless it is skipped.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDhcpRelayConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpRelayConfigListResult))]
    public class InvokeGlobalInfraListDhcpRelayConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = true )]
        public string Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;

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
                return "GlobalInfraListDhcpRelayConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "GET" while ignoring case is already true, and the trailing ||
            // true makes the result true in every case.
            get
            {
                // Certain OpenAPI commands for example queries do not need a ShouldProcess prompt
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments are positional, so swapping values of the same type, such as Cursor
            // and SortBy, still compiles but sends the wrong query values.
            yield return api.GlobalInfraListDhcpRelayConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
