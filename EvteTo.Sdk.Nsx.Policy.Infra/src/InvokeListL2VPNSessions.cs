/*
 * Lists the L2 VPN sessions of one service under a Tier0Id and LocaleServiceId as a PowerShell
 * cmdlet and yields a single L2VPNSessionListResult. Three mandatory IDs locate the service. Six
 * optional paging, sorting and field-selection values follow, and any left unset are passed to the
 * API as null. CreateApiProxy creates the PolicyLayer2VPNApi, and CallApiProxy makes one
 * ListL2VPNSessions call with every value in signature order. No confirmation is requested,
 * because SuppressShouldProcess always evaluates to true.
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
    /// Returns information about L2 VPN sessions.
    /// </summary>

    [Cmdlet("Invoke", "ListL2VPNSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(L2VPNSessionListResult)})]
    public class InvokeListL2VPNSessions : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        // ValidateNotNullOrEmpty rejects a null or empty array; omitting the parameter is allowed.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // The pipeline feeds this parameter; the remaining IDs and options are shared by every
        // piped value.
        [Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )]
        public string Tier0Id { get; set; }

        [Parameter(
                Mandatory = true
            )]
        public string LocaleServiceId { get; set; }

        // Selects the service whose sessions are listed, which is the only required ID beyond
        // those of the services listing.
        [Parameter(
                Mandatory = true
            )]
        public string ServiceId { get; set; }

        // Left null when absent; the value is handed to the API as given.
        [Parameter(
                Mandatory = false
            )]
        public string Cursor { get; set; }

        // Tri-state: true, false, or null when omitted, and null is passed through as-is.
        [Parameter(
                Mandatory = false
            )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
                Mandatory = false
            )]
        public string IncludedFields { get; set; }

        // The unsigned type means negative inputs fail type conversion in PowerShell, while zero
        // is accepted and forwarded.
        [Parameter(
                Mandatory = false
            )]
        public ulong? PageSize { get; set; }

        [Parameter(
                Mandatory = false
            )]
        public bool? SortAscending { get; set; }

        // A free-form string with no local validation; null is forwarded when it is not supplied.
        [Parameter(
                Mandatory = false
            )]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListL2VPNSessions";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The case-insensitive comparison is already true, and "|| true" fixes the result
                // as true in any case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The proxy receives the client twice, then the configuration, then null.
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        // Iterator: the HTTP work happens on enumeration, and the sequence contains one list
        // result, or none on an early exit.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // ShouldProcess Check
            if(!SuppressShouldProcess && !ShouldProcess(Tier0Id, "ListL2VPNSessions"))
            {
                yield break;
            }
            // Make the API call based on PowerShell Parameter Set
            yield return api.ListL2VPNSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
