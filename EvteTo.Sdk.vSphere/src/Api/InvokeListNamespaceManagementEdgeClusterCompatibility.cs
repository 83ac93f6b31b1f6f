using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

#pragma warning disable IDE0060

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Returns whether the specified cluster can use the specified distributed switch as its edge cluster switch.
    /// Available beginning with vSphere 8.0.
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary>)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementEdgeClusterCompatibility", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespaceManagementEdgeClusterCompatibility : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementEdgeClusterCompatibilityApi>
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
            get;
            set;
        }= null;
        /// <summary>
        /// Identifier of the cluster to check for WCP vSphere distributed switch compatibility.<para />
        ///  When clients pass a value of this parameter, the parameter name must be the exact string:
        /// 'cluster' &lt;p /&gt;When operations return a value of this parameter, the parameter
        /// name will be the exact string:'cluster'<para />The parameter must be an
        /// identifier for the resource type: com.evteto.vcenter.Cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster 
        {
            get;
            set;
        }= default!;
        /// <summary>
        /// Identifier of the distributed switch to check for WCP compatibility .<para />
        ///  When clients pass a value of this parameter, the parameter name must be the exact string:
        /// 'distributedSwitch' &lt;p /&gt;When operations return a value of this parameter, the
        /// parameter name will be the exact string:'distributedSwitch'.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DistributedSwitch 
        {
            // Mandatory but not pipeline-bound, so it stays the same across every piped Cluster
            // value.
            get;
            set;
        }= default!;
        /// <summary>
        /// Specification for filtering the supported vSphere distributed switches.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec Filter 
        {
            // Optional and may be null; JSON input is converted through the wrapper transformation
            // attribute.
            get;
            set;
        }
        /// <summary>
        /// Gets the name of the OpenAPI operation for execution by <see cref="BaseOpenApiVSphereInvokeCmdlet`1.ProcessVSphereApiRecord" />.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the generated list method invoked in CallApiProxy; the base class
                // uses this name for the operation.
                return "VcenterNamespaceManagementEdgeClusterCompatibilityList"; // NOI18N: not localizable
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
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementEdgeClusterCompatibilityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementEdgeClusterCompatibilityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation.
        /// </summary>
        /// <param name="api">API proxy</param>
        /// <returns>the result</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementEdgeClusterCompatibilityApi api)
        {
            // Unwrap the list
            var _response = api.VcenterNamespaceManagementEdgeClusterCompatibilityList(this.Cluster, this.DistributedSwitch, this.Filter);
            // A null response becomes an empty list, giving zero output items; otherwise each
            // compatibility summary goes to the pipeline on its own.
            foreach (var _entry in _response ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary>())
            {
                yield return _entry;
            }
        }
        
        // Used only when -Server is not given; names the global variable holding the default
        // connections.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
}
