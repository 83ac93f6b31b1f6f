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
    /// Cmdlet named Invoke-DeleteGatewayQosProfile. With ConfirmImpact High, the default setting
    /// prompts before each delete; -WhatIf is supported.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteGatewayQosProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Gets or sets the NSX-T servers to which the request would be sent
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Gets or sets qos_profile_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
        
        /// <summary>
        /// Gets or sets override
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> Override { get; set; }
        
        /// <summary>
        /// Gets the Operation ID
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must name the same operation as the DeleteGatewayQosProfile call below.
                return "DeleteGatewayQosProfile";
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
            // One client serves as both of the first two arguments.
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
            api.DeleteGatewayQosProfile(this.QosProfileId, this.Override);
            // Override is a nullable bool that is passed through unchanged, so when the switch is
            // omitted the call receives null rather than false. No objects are written to the
            // pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
