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
    /// Cmdlet named Invoke-DeleteDhcpServerConfig. ConfirmImpact is High, so with the default
    /// $ConfirmPreference of High PowerShell prompts before every delete unless -Confirm:$false is
    /// given; -WhatIf is also accepted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteDhcpServerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Gets or sets the NSX-T servers to which the request would be sent
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Gets or sets dhcp_server_config_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }
        
        /// <summary>
        /// Gets the Operation ID
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must match the operation id of the delete call made in CallApiProxy;
                // changing one without the other makes them describe different operations.
                return "DeleteDhcpServerConfig";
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
            // The same client object is passed in both of the first two argument positions.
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
            api.DeleteDhcpServerConfig(this.DhcpServerConfigId);
            // Nothing is yielded, which matches the void output type: a successful delete writes
            // no objects to the pipeline.
            yield break;
        }

        /// <summary>
        /// Connections are read from this global variable when -Server is not given; -Server cannot
        /// be passed as null or an empty array.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
