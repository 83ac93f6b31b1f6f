/*
 * Defines a PowerShell cmdlet that requests the ARP table of one Tier-1 interface in CSV form from
 * the NSX policy connectivity statistics API. The overrides work as a pair. CreateApiProxy builds
 * the API object from a client and configuration. CallApiProxy forwards the bound parameters to
 * that object in a single request and yields its one result. The only state is the parameter
 * properties, and they are read when CallApiProxy's sequence is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetTier1InterfaceArpTableCsv", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat)})]
    public class InvokeGetTier1InterfaceArpTableCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        // Argument transformation runs before validation in PowerShell, so ValidateNotNullOrEmpty
        // checks the converted NsxServer array, and a null or empty array is rejected at binding.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Piped strings bind to Tier1Id one per pipeline record, while LocaleServiceId and
        // InterfaceId keep the values given on the command line.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String InterfaceId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EdgePath { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String HostTransportNodePath { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        // Nullable, so an omitted page size stays null rather than 0. The unsigned type makes
        // PowerShell reject negative numbers during parameter conversion.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetTier1InterfaceArpTableCsv";
        
        // The "global:" prefix names the PowerShell variable defaultNsxConnections in the global
        // scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // Always true, because "get" equals "GET" under OrdinalIgnoreCase, so the second
        // comparison is never evaluated.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || "true".Equals("true", System.StringComparison.OrdinalIgnoreCase);

        // The same client instance fills both the synchronous and the asynchronous slot, and null
        // is passed as the last argument.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(/* Synchronous client: */ client, /* Asynchronous client: */ client, configuration, null);
        }

        // This is an iterator, so no request is sent until the returned sequence is enumerated,
        // and each enumeration yields exactly one response.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and nearly all strings, so swapping two of them would
            // still compile. The order is the three path ids first, then the optional filters
            // alphabetically. Unset optional parameters reach the API as null.
            yield return api.GetTier1InterfaceArpTableCsv(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }   
    }
}
