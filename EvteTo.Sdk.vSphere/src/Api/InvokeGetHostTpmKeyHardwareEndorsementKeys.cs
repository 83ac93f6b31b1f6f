namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;

    /// <summary>
    /// Returns information about the endorsement key of a TPM, such as certificate, public
    /// key, and expiration time.
    /// You must have <term cref="Privilege.Host.Inventory.Modify">System.Host.Inventory.Modify</term> privilege on the <term cref="Host">host</term> to perform this
    /// operation.<param name="Host">Unique identifier of the host.</param><param name="Tpm">Unique identifier of an attestation of the host.</param><param name="Key">Unique identifier of the endorsement key of the TPM on the host.</param>
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] {typeof(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo)})]
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "GetHostTpmKeyHardwareEndorsementKeys")]
    public class InvokeGetHostTpmKeyHardwareEndorsementKeys : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi>
    {
        // Optional target servers; when omitted the connections in the variable named by
        // DefaultConnectionsVarName are used. An explicit null or empty array fails validation.
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        
        /// <summary>Unique identifier of the host.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }
        
        /// <summary>Unique identifier of an attestation of the host.</summary>
        [Parameter(Mandatory = true)]
        public string Tpm { get; set; }
        
        /// <summary>Unique identifier of the endorsement key of the TPM on the host.</summary>
        [Parameter(Mandatory = true)]
        public string Key { get; set; }
        
        // This identifier selects the OpenAPI operation and must stay in step with the call made
        // in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get
            { 
                return "VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant comparison that is always true, so getting a key never prompts for
                // confirmation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); 
            }
        }
        
        protected override VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills both the synchronous and asynchronous client roles.
            return new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(client, client, configuration, null);
        }

        // Host, Tpm and Key are all mandatory and are passed in that order. Exactly one result is
        // yielded with no null check.
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi api)
        {
            yield return api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet(Host, Tpm, Key);
        }
        
        // cmdlet should use the current connection by default, this could be overridden in a cmdlet if a different user input behavior is desired 
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
