using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

#pragma warning disable IDE0060

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Retrieves the supervisor cluster topology for Management Networks.<para />
    /// 
    /// This operation will return the cluster topology in terms of hosts and physical NIC information.<para />
    /// 
    /// Physical NIC information is expected to be sent during Node refresh workflow as simple key value
    /// pairs. This information will be passed to registered listeners in the vAPI backend which will create
    /// teaming policy for the distributed switch.<para />
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] { typeof(string)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterNamespaceManagementTopology", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetClusterNamespaceManagementTopology : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersTopologyApi>
    {

        /// <summary>
        /// One or more VIServer instances parameter.
        /// Cannot be used together with -DefaultServers switch. 
        /// </summary>
        
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server
        {
            // Null means no explicit server was chosen, which makes the base class fall back to
            // the default connections; ValidateNotNullOrEmpty rejects an explicit empty array.
            get;
            set;
        }= null;
        /// <summary>
        /// Identifier of the cluster.<para />
        ///  When clients pass a value of this parameter, the parameter name must be the exact string:
        /// 'cluster' &lt;p /&gt;When operations return a value of this parameter, the parameter
        /// name will be the exact string:'cluster'<para />The parameter must be an
        /// identifier for the resource type: com.evteto.vcenter.Cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster 
        {
            // Bound per pipeline record through ValueFromPipeline, so it holds the current cluster
            // identifier when CallApiProxy runs.
            get;
            set;
        }= default!;
        /// <summary>
        /// Gets the name of the OpenAPI operation for execution by <see cref="BaseOpenApiVSphereInvokeCmdlet`1.ProcessVSphereApiRecord" />.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Base-class lookup of the operation goes by this exact name, so it must match the
                // generated API method called in CallApiProxy; renaming either side breaks the
                // pairing.
                return "VcenterNamespaceManagementClustersTopologyGet"; // NOI18N: not localizable
            }
        }

        /// <summary>
        /// Gets whether the cmdlet SHOULD NOT use ShouldProcessing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"
            .Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the proxy for invoking operations.
        /// </summary>
        /// <param name="client">the API client</param>
        /// <param name="configuration">the configuration to use</param>
        /// <returns>the generated proxy</returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersTopologyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice because the proxy takes it both as synchronous and
            // asynchronous client; both roles share one connection and configuration.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersTopologyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation.
        /// </summary>
        /// <param name="api">API proxy</param>
        /// <returns>the result</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersTopologyApi api)
        {
            // The single response object is yielded as one pipeline item, not unwrapped; each
            // piped Cluster value produces one call and one output.
            yield return api.VcenterNamespaceManagementClustersTopologyGet(this.Cluster);
        }
        
        // When -Server is not given, the base class reads connections from this global PowerShell
        // variable, so the "global:" scope prefix must stay.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
}
