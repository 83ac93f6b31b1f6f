/*
 * Defines a PowerShell cmdlet that retrieves statistics for a single Tier-1 interface through the
 * connectivity statistics API. It has the same parameter set as the interface-group cmdlet, except
 * that InterfaceId replaces InterfaceGroupId. CreateApiProxy builds the API object, and
 * CallApiProxy forwards every parameter in one request and yields the single result. Unset
 * optional parameters reach the API as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetTier1InterfaceStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics)})]
    public class InvokeGetTier1InterfaceStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        // The transformation attribute converts the argument first, and ValidateNotNullOrEmpty
        // then rejects a null or empty result array.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Each piped string binds to Tier1Id for its pipeline record, and the locale service and
        // interface ids stay unchanged.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String InterfaceId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EdgePath { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        
        // Null when omitted, so the request can leave this flag out instead of sending false.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        // The UInt64 type makes PowerShell refuse negative values. Null stands for "no page size
        // given", not 0.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        // Source, StatsType and TransportNodeId are not checked here; whatever string is supplied,
        // empty included, is passed through.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Source { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String StatsType { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "GetTier1InterfaceStatistics";
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // The case-insensitive match of "get" and "GET" makes this constantly true, so the
        // right-hand comparison never runs.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || "true".Equals("true", System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the one client as both the synchronous and the asynchronous client, followed
            // by the configuration and null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(/* Synchronous client: */ client, /* Asynchronous client: */ client, configuration, null);
        }

        // As an iterator, this sends nothing until enumerated, and then it yields the single
        // response object.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and their order must track the API signature: the three
            // ids, then the optional values alphabetically. Since most are strings, a swap still
            // compiles but sends a value in the wrong field.
            yield return api.GetTier1InterfaceStatistics(Tier1Id, LocaleServiceId, InterfaceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }   
    }
}
