/*
 * Lists the L2 VPN services configured under a Tier0Id and LocaleServiceId as a PowerShell cmdlet
 * and returns one L2VPNServiceListResult. The optional paging, sorting and field-selection
 * parameters are all nullable or reference types, so any left unset reach the API as null.
 * CreateApiProxy supplies the PolicyLayer2VPNApi, and CallApiProxy forwards every parameter in a
 * fixed order to ListL2VPNServices. SuppressShouldProcess is constantly true, so the ShouldProcess
 * guard never stops the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Returns information about configured L2 VPN services.
    /// </summary>

    [Cmdlet("Invoke", "ListL2VPNServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(L2VPNServiceListResult)})]
    public class InvokeListL2VPNServices : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        // If supplied, the array must be non-null and non-empty, or binding fails.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Pipeline input binds here; LocaleServiceId must still be given as a named value.
        [Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )]
        public string Tier0Id { get; set; }

        [Parameter(
                Mandatory = true
            )]
        public string LocaleServiceId { get; set; }

        // Optional and passed straight through; null is sent on a first request that supplies no
        // cursor.
        [Parameter(
                Mandatory = false
            )]
        public string Cursor { get; set; }

        // A nullable bool, so there are three states (true, false, or unset as null), and unset is
        // forwarded as null.
        [Parameter(
                Mandatory = false
            )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
                Mandatory = false
            )]
        public string IncludedFields { get; set; }

        // Being unsigned, PowerShell cannot convert a negative number into this type, so a value
        // such as -1 fails at binding and never reaches the API.
        [Parameter(
                Mandatory = false
            )]
        public ulong? PageSize { get; set; }

        // Null when not supplied, which keeps "not specified" distinct from an explicit false.
        [Parameter(
                Mandatory = false
            )]
        public bool? SortAscending { get; set; }

        [Parameter(
                Mandatory = false
            )]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListL2VPNServices";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the comparison holds case-insensitively, and the expression ends
                // with "|| true".
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        // A deferred iterator: it sends one request when enumerated and yields one list result, or
        // nothing if the guard exits.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // ShouldProcess Check
            if(!SuppressShouldProcess && !ShouldProcess(Tier0Id, "ListL2VPNServices"))
            {
                yield break;
            }
            // Make the API call based on PowerShell Parameter Set
            yield return api.ListL2VPNServices(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
