/*
 * Provides a PowerShell cmdlet over the GlobalInfraListBfdProfile operation of
 * PolicyConnectivityApi, with BfdProfileListResult as its declared output type. It takes no
 * required identifiers. CallApiProxy forwards the six optional parameters, null when unset, to one
 * call on the proxy that CreateApiProxy builds from the client and configuration.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// List BFD Profile
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListBfdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(BfdProfileListResult) })]
    public class InvokeGlobalInfraListBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        // Optional, but when it is given, ValidateNotNullOrEmpty rejects a null or zero-length
        // array.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        // Pipeline input binds to Cursor, which is the only parameter in this class that accepts
        // it.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }



        protected override string OpenAPIOperationId => "GlobalInfraListBfdProfile";

        // The comparison is true, and || true makes the result true in every case.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
                // The order must follow the proxy method's parameters. Cursor, IncludedFields and
                // SortBy share the string type, so the compiler would not catch a swap among them.
                // Enumeration yields a single result.
                yield return api.GlobalInfraListBfdProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
