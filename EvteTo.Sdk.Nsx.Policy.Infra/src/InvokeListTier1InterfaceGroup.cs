using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    /// <summary>
    /// Lists TIER-1 interface group <para> (For more information, please see the online Swagger
    /// documentation for this NSX API operation)</para>
    /// </summary>
    [Cmdlet(
        "Invoke",
        "ListTier1InterfaceGroup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(Tier1InterfaceGroupListResult))]
    public class InvokeListTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Name of the PowerShell global variable read for connections when Server is not given;
        /// every cmdlet here uses the same one, so they share one set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Cmdlet Parameters

        /// <summary>
        /// Names given as strings are turned into NsxServer objects before binding, and an empty or
        /// null array is rejected, so a given Server list always holds at least one entry.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory but not taken from the pipeline, so only Tier1Id can come from piped input.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Include system owned and marked for delete configs if marked for delete config is true else only include system owned configs
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional, default to true)
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string SortBy { get; set; }
        #endregion

        /// <summary>
        /// Operation name passed to the base class; it matches the api method called in
        /// CallApiProxy and must change with it.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTier1InterfaceGroup"; } }

        /// <summary>
        /// The "|| true" makes this always true whatever the string test gives, so the
        /// ShouldProcess prompt is skipped even though the attribute declares High impact.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                // The comparison is always true on its own as well, since both strings differ only
                // in case.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create the api proxy object.
        /// </summary>
        /// <param name="client">Api client</param>
        /// <param name="configuration">Api configuration</param>
        protected override PolicyConnectivityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client is passed twice, as both arguments ahead of the configuration.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api method.
        /// </summary>
        /// <param name="api">Api proxy object</param>
        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // A single yield gives exactly one result page per call; the call runs only when the
            // base class enumerates this, and Cursor is how a caller asks for the next page.
            yield return api.ListTier1InterfaceGroup(this.Tier1Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
