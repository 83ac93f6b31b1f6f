namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    
    /// <summary>
    /// Returns detailed information about a host's TPM state, such as version, life cycle
    /// state and chip component versions.
    /// You must have <term cref="Privilege.Host.Inventory.Modify">System.Host.Inventory.Modify</term> privilege on the <term cref="Host">host</term> to perform this
    /// operation.<param name="Host">Unique identifier of the host.</param><param name="Tpm">Unique identifier of the TPM on the host.</param>
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] {typeof(VcenterTrustedInfrastructureHostsHardwareTpmInfo)})]
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "GetHostTpmHardware")]
    public class InvokeGetHostTpmHardware : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureHostsHardwareTpmApi>
    {
        // Server is optional; when it is omitted the base cmdlet falls back to the connections
        // held in the variable named by DefaultConnectionsVarName. ValidateNotNullOrEmpty rejects
        // an explicit null or empty array, so the fallback applies only when the parameter is left
        // out.
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        
        /// <summary>Unique identifier of the host.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }
        
        /// <summary>Unique identifier of the TPM on the host.</summary>
        [Parameter(Mandatory = true)]
        public string Tpm { get; set; }
        
        // The base cmdlet uses this identifier to pick the OpenAPI operation; it must match the
        // operation called in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get
            { 
                return "VcenterTrustedInfrastructureHostsHardwareTpmGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both literals are constants, so this always returns true and read-only calls
                // never raise a confirmation prompt.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); 
            }
        }
        
        protected override VcenterTrustedInfrastructureHostsHardwareTpmApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed for both the synchronous and asynchronous slots, so both share
            // one connection.
            return new VcenterTrustedInfrastructureHostsHardwareTpmApi(client, client, configuration, null);
        }

        // Yields exactly one item, the TPM info, even when the API returns null, so the pipeline
        // may receive a null object.
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureHostsHardwareTpmApi api)
        {
            yield return api.VcenterTrustedInfrastructureHostsHardwareTpmGet(Host, Tpm);
        }
        
        // cmdlet should use the current connection by default, this could be overridden in a cmdlet if a different user input behavior is desired 
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
