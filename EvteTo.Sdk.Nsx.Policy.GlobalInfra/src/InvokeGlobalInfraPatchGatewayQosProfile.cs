/*
 * Defines a PowerShell cmdlet that sends a gateway QoS profile to
 * PolicyConnectivityApi.GlobalInfraPatchGatewayQosProfile, passing along its id, a
 * GatewayQosProfile body and an optional Override flag. PowerShell binds the parameters, and the
 * base cmdlet class is handed the overrides at the end: CreateApiProxy supplies the API object and
 * CallApiProxy makes one call that returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayQosProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
     
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public  NsxServer[]
        Server { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile { get; set; }
    
        /// <summary>
        /// Nullable, so leaving this parameter out passes null to the API call rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
    
        public bool? Override { get; set; }
    
    

        protected override string OpenAPIOperationId => "GlobalInfraPatchGatewayQosProfile";

        /// <summary>
        /// Always true: the string comparison is false, but the right operand of || is the constant
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
     
             api.GlobalInfraPatchGatewayQosProfile(QosProfileId, GatewayQosProfile, Override);
    
             // yield break makes this method an iterator, so the call above runs only when the
             // caller enumerates the result, and that sequence is always empty.
             yield break;
    
        }
    }
}
