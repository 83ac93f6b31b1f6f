namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis"> Lists all the IPSec VPN services for the given Realization-Entity-Namespace. Implementation API.
    /// </para>
    ///
    /// <para type="description">Lists IPSec VPN services for the given Realization-Entity-Namespace. The number of entries that each page holds is determined by the page_size parameter. If it is not set, a default value is used. By default, at most 50 entries are returned.
    /// </para>
    ///
    /// <para type="notes">
    /// </para>
    ///
    /// <para type="notes">API documentation may be found at /policy/api_includes/vpn_ipsec_api_service_list.html
    /// </para>
    ///
    /// <para type="notes">Required Privileges:
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component.vpn.read
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component.vpn
    /// </para>
    ///
    /// <para type="notes">* cloud-service-manager-component.vpn.ipsec.read
    /// </para>
    ///
    /// </summary>
    /// <example>
    ///
    /// Example Request:
    ///
    /// var cChptfxlRvJX = Connect-NsxtServer -Server 10.0.0.1 -SkipCertificateCheck
    ///
    /// Invoke-ListTier1VpnIPSecVpnServices -Server $cchptfxlrvjx -Tier1Id 'tier1Id'
    ///
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier1VpnIPSecVpnServices : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">Array of server connections to operate on. Uses the most recently created connection if omitted.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include the objects which are 'marked for delete'. By default they are not included.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Operation identifier of this call in the API description. It has to match the name of
        /// the method called on the proxy below, so rename both together.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1VpnIPSecVpnServices"; } }

        /// <summary>
        /// The comparison is case-insensitive, so "get" equals "GET" and this property is always
        /// true. The ternary adds nothing to that result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false; } }

        /// <summary>
        /// Name of the PowerShell global variable holding the connections. It is used when -Server
        /// is omitted, and the shared connect command and every sibling cmdlet read the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client instance is passed twice, once in each of the first two constructor
        /// argument positions.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is not sent until the sequence is enumerated. It
        /// yields exactly one list result per call. Any optional argument left null is passed
        /// through as null, so the server default for that option applies, for example at most 50
        /// entries per page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Only one page is fetched. To read the next page, call the cmdlet again with the
            // cursor returned in this result.
            yield return api.ListTier1VpnIPSecVpnServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
