/*
 * Defines a PowerShell cmdlet that fetches statistics for a Tier-1 interface group through the
 * connectivity statistics API. Three mandatory ids locate the group, and twelve optional
 * parameters are forwarded unchanged as filters, paging and sorting. CreateApiProxy supplies the
 * API object, and CallApiProxy sends all fifteen values in one request and yields the single
 * response. Nothing in the class checks the optional string values; they are handed to the API as
 * typed.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetTier1InterfaceGroupStatistics", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics)})]
    public class InvokeGetTier1InterfaceGroupStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        // Conversion by the transformation attribute happens before ValidateNotNullOrEmpty, so the
        // validator sees the converted array and rejects it when it is null or empty.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Pipeline input binds to Tier1Id, one string per record, with the other mandatory ids
        // held constant.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String InterfaceGroupId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EdgePath { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        
        // A nullable Boolean keeps three states: not given (null), true and false. Only the last
        // two send an explicit value.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        // Unsigned, so negative input fails during binding. Null when omitted, which keeps "not
        // given" apart from 0.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        // Like StatsType and TransportNodeId, this is a free-form string with no validation here;
        // an empty string is forwarded as is.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Source { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String StatsType { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "GetTier1InterfaceGroupStatistics";
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // The first operand compares "get" with "GET" ignoring case, so the whole expression is
        // constantly true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || "true".Equals("true", System.StringComparison.OrdinalIgnoreCase);

        // A single client instance is handed over for both synchronous and asynchronous use,
        // together with the configuration and a trailing null.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(/* Synchronous client: */ client, /* Asynchronous client: */ client, configuration, null);
        }

        // Because of yield return, the request is delayed until enumeration and then returns
        // exactly one statistics object.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Fifteen positional arguments, most of them strings. They follow the API's order:
            // path ids, then optional parameters alphabetically. Moving one compiles silently but
            // sends the value in the wrong field.
            yield return api.GetTier1InterfaceGroupStatistics(Tier1Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }   
    }
}
