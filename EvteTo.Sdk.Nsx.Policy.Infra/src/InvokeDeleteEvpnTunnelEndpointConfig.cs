namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Cmdlet named Invoke-DeleteEvpnTunnelEndpointConfig. ConfirmImpact High makes the default
    /// setting prompt before each delete; -WhatIf and -Confirm:$false are also accepted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteEvpnTunnelEndpointConfig", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteEvpnTunnelEndpointConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Gets or sets the NSX-T servers to which the request would be sent
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Gets or sets tier0_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        /// <summary>
        /// Gets or sets locale_services_id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        
        /// <summary>
        /// Gets or sets tunnel_endpoint_id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelEndpointId { get; set; }
        
        /// <summary>
        /// Gets the Operation ID
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Has to match the DeleteEvpnTunnelEndpointConfig call made in CallApiProxy.
                return "DeleteEvpnTunnelEndpointConfig";
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether to suppress the "ShouldProcess" method
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return (("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) == true));
            }
        }

        /// <summary>
        /// Create the API proxy client
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two arguments receive the same client object.
            return new PolicyConnectivityApi(
                client, client, configuration, null);
        }

        /// <summary>
        /// Terminating errors will be thrown inside the action from the .NET API modules
        /// Non-Terminating errors will be written into the error pipeline
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Invoke API
            api.DeleteEvpnTunnelEndpointConfig(this.Tier0Id, this.LocaleServicesId, this.TunnelEndpointId);
            // Only Tier0Id binds from the pipeline; LocaleServicesId and TunnelEndpointId are
            // mandatory named values and stay the same for every piped item. The call passes the
            // ids as tier0, locale services, then tunnel endpoint, so swapping them would address
            // a different path.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
