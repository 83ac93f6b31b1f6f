namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Returns information about all endorsement keys on a TPM, such as certificate, public
    /// key, and expiration time.
    /// You must have <term cref="Privilege.Host.Inventory.Modify">System.Host.Inventory.Modify</term> privilege on the <term cref="Host">host</term> to perform this
    /// operation.<param name="Host">Unique identifier of the host.</param><param name="Tpm">Unique identifier of an attestation of the host.</param><param name="Types">Type of endorsement signing key to be filtered.
    /// &lt;p&gt;
    /// If empty, filtering on endorsement key type is not performed.</param>
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] {typeof(List<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>)})]
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "ListHostTpmHardwareHostEndorsementKeys")]
    public class InvokeListHostTpmHardwareHostEndorsementKeys : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi>
    {
        // Optional target servers, falling back to the connections in the variable named by
        // DefaultConnectionsVarName when the parameter is omitted. An explicit empty array is
        // rejected rather than defaulted.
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
        
        /// <summary>Type of endorsement signing key to be filtered.
        /// &lt;p&gt;
        /// If empty, filtering on endorsement key type is not performed.</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Types { get; set; }
        
        // Must match the endorsement-key list operation called below, because the base cmdlet
        // resolves the call by this identifier.
        protected override string OpenAPIOperationId
        {
            get
            { 
                return "VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, so listing keys never goes through a ShouldProcess prompt.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); 
            }
        }
        
        protected override VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client is passed as both the sync and async client.
            return new VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(client, client, configuration, null);
        }

        // A null or empty Types list performs no key-type filtering, so every endorsement key on
        // the TPM is returned.
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi api)
        {
            // A null response becomes an empty list, so nothing is written rather than a null.
            // Each key summary is yielded one at a time so it reaches the pipeline as its own
            // object.
            foreach (var apiResult in api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList(Host, Tpm, Types) ?? new List<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>())
            {
                yield return apiResult;
            }
        }
        
        // cmdlet should use the current connection by default, this could be overridden in a cmdlet if a different user input behavior is desired 
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
