/*
 * Defines a PowerShell cmdlet that reads the DAD state of one Tier-1 interface through the
 * connectivity statistics API. CreateApiProxy builds the API object. CallApiProxy passes the three
 * mandatory ids and the optional enforcement point path to it and yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetTier1InterfaceDADState", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState)})]
    public class InvokeGetTier1InterfaceDADState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // A piped string binds here for each pipeline record; the locale service and interface ids
        // stay as given.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String InterfaceId { get; set; }
        
        // When omitted this stays null and is passed on as null.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GetTier1InterfaceDADState";
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        // Always evaluates to true: the first case-insensitive comparison already matches.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || "true".Equals("true", System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client object serves as both the synchronous and the asynchronous client.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(/* Synchronous client: */ client, /* Asynchronous client: */ client, configuration, null);
        }

        // Deferred by the iterator: the request runs only on enumeration and produces one item.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The order must match the API signature exactly, since all four arguments are strings
            // and a swap would not be caught at compile time.
            yield return api.GetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }   
    }
}
