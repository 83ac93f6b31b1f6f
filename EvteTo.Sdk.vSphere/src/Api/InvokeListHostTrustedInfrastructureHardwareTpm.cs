namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Returns information about the TPM on a host.
    /// The method returns an empty list if a host contains no TPM or if the host is not
    /// a member of a managed vCenter cluster.
    /// You must have <term cref="Privilege.Host.Inventory.Modify">System.Host.Inventory.Modify</term> privilege on the <term cref="Host">host</term> to perform this
    /// operation.<param name="Host">Unique identifier of the host.</param><param name="Filter">The specification to filter the summaries of the TPMs on a host that should
    /// be returned. An empty filter returns all summaries.</param><param name="MajorVersions">Filter by TPM major version number.
    /// &lt;p&gt;
    /// If multiple versions are specified, the filter returns the summaries of the TPMs
    /// whose major versions match any of the specified. If empty, filtering by TPM major
    /// version number is not applied.</param>
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] {typeof(List<VcenterTrustedInfrastructureHostsHardwareTpmSummary>)})]
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "ListHostTrustedInfrastructureHardwareTpm")]
    public class InvokeListHostTrustedInfrastructureHardwareTpm : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureHostsHardwareTpmApi>
    {
        // Server is optional; when it is omitted the base cmdlet uses the connections in the
        // variable named by DefaultConnectionsVarName. An explicit null or empty array is rejected
        // by validation instead of falling back.
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        
        /// <summary>Unique identifier of the host.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }
        
        /// <summary>The specification to filter the summaries of the TPMs on a host that should
        /// be returned. An empty filter returns all summaries.</summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformationAttribute(typeof(VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec), typeof(VcenterTrustedInfrastructureHostsHardwareTpmFilterSpecJsonWrapper))]
        public VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec Filter { get; set; }
        
        /// <summary>Filter by TPM major version number.
        /// &lt;p&gt;
        /// If multiple versions are specified, the filter returns the summaries of the TPMs
        /// whose major versions match any of the specified. If empty, filtering by TPM major
        /// version number is not applied.</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<long> MajorVersions { get; set; }
        
        // Must name the same operation that CallApiProxy invokes, since the base cmdlet resolves
        // the call by this identifier.
        protected override string OpenAPIOperationId
        {
            get
            { 
                return "VcenterTrustedInfrastructureHostsHardwareTpmList";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because both operands are constant strings, so this listing never
                // asks for ShouldProcess confirmation.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); 
            }
        }
        
        protected override VcenterTrustedInfrastructureHostsHardwareTpmApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client serves as both the sync and async client of the proxy.
            return new VcenterTrustedInfrastructureHostsHardwareTpmApi(client, client, configuration, null);
        }

        // Filter and MajorVersions are passed through as given; a null or empty MajorVersions
        // applies no major-version filter, so the full list comes back.
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureHostsHardwareTpmApi api)
        {
            // A null response is replaced by an empty list, so a host with no TPM, or one outside
            // a managed cluster, writes nothing instead of a null object. Each summary is yielded
            // separately rather than as one list, so the pipeline gets one object per TPM.
            foreach (var apiResult in api.VcenterTrustedInfrastructureHostsHardwareTpmList(Host, Filter, MajorVersions) ?? new List<VcenterTrustedInfrastructureHostsHardwareTpmSummary>())
            {
                yield return apiResult;
            }
        }
        
        // cmdlet should use the current connection by default, this could be overridden in a cmdlet if a different user input behavior is desired 
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
