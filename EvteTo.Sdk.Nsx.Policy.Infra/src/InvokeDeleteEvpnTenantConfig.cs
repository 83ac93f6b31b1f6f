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
    /// Cmdlet named Invoke-DeleteEvpnTenantConfig. With ConfirmImpact High and the default
    /// $ConfirmPreference, each delete is confirmed unless -Confirm:$false is passed; -WhatIf is
    /// also accepted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteEvpnTenantConfig", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteEvpnTenantConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Gets or sets the NSX-T servers to which the request would be sent
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Gets or sets config_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        
        /// <summary>
        /// Gets the Operation ID
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must stay in step with the DeleteEvpnTenantConfig call below, since both name
                // the same operation.
                return "DeleteEvpnTenantConfig";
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
            // The single client instance fills both of the first two constructor arguments.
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
            api.DeleteEvpnTenantConfig(this.ConfigId);
            // Yields no items, so the cmdlet writes nothing to the pipeline on success.
            yield break;
        }

        /// <summary>
        /// Used when -Server is omitted; a given -Server must hold at least one server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
