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
    /// <para type="synopsis"> Lists all the IPSec VPN sessions for given IPSec VPN service for the given Realization-Entity-Namespace. Implementation API.
    /// </para>
    ///
    /// <para type="description">Lists all IPSec VPN sessions for IPSec VPN service for the given Realization-Entity-Namespace. The number of entries that each page holds is determined by the page_size parameter. If it is not set, a default value is used. By default, at most 50 entries are returned.
    /// </para>
    ///
    /// <para type="notes">
    /// </para>
    ///
    /// <para type="notes">API documentation may be found at /policy/api_includes/vpn_ipsec_api_session_list.html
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
    /// var mWbdUfxTrTFnYCb = Connect-NsxtServer -Server 10.0.0.1 -SkipCertificateCheck
    ///
    /// Invoke-ListTier1VpnIPSecVpnSessions -Server $mwbdufxtrtfnycb -Tier1Id 'tier1Id' -ServiceId 'serviceId'
    ///
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnSessions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier1VpnIPSecVpnSessions : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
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
        /// <para type="description">Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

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
        /// Operation identifier of this call in the API description. It must stay in step with the
        /// proxy method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1VpnIPSecVpnSessions"; } }

        /// <summary>
        /// Both sides compare equal when case is ignored, so this property is always true. The
        /// ternary does not change the value.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false; } }

        /// <summary>
        /// Global variable read for connections when -Server is not given. It must match the name
        /// the other NSX cmdlets use so that they share the same connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The constructor receives the same client object in its first two argument positions.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs lazily, when the caller enumerates the sequence. Each enumeration
        /// yields exactly one page of sessions.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Argument order must follow the proxy signature. The two IDs come first, then the
            // paging and sorting options, and null options fall back to server defaults. The call
            // returns a single page, so pass the returned cursor back through -Cursor to get the
            // next one.
            yield return api.ListTier1VpnIPSecVpnSessions(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
