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
    /// Cmdlet named Invoke-DeleteInfraPrefixList. ConfirmImpact High means the default setting asks
    /// for confirmation before each delete unless -Confirm:$false is given.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteInfraPrefixList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteInfraPrefixList : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Gets or sets the NSX-T servers to which the request would be sent
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Gets or sets prefix_list_id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrefixListId { get; set; }
        
        /// <summary>
        /// Gets the Operation ID
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Has to stay equal to the name of the DeleteInfraPrefixList call made in
                // CallApiProxy.
                return "DeleteInfraPrefixList";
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
            // The same client is passed twice, as the first and second arguments.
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
            api.DeleteInfraPrefixList(this.PrefixListId);
            // Each PrefixListId piped in triggers one delete; no output is produced.
            yield break;
        }

        /// <summary>
        /// Used when -Server is absent; an explicit -Server may not be null or empty.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
