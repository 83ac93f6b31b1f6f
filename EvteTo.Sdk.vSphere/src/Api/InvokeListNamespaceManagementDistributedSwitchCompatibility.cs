using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

#pragma warning disable IDE0060

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Returns a summary of all vSphere distributed switch configurations in the vCenter Server system. A vSphere
    /// distributed switch is compatible with vSphere namespace management if it meets the vSphere version and
    /// VLAN configuration requirements. It is available for WCP cluster configurations if the cluster's vCenter
    /// Server system has at least one compatible vSphere switch. Available beginning with vSphere 8.0.<para />
    /// 
    /// If the cluster already has a list of distributed switches, the result will exclude them from the
    /// broader list of all vSphere distributed switch configurations in the vCenter Server system.
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementDistributedSwitchCompatibility", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespaceManagementDistributedSwitchCompatibility : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementDistributedSwitchCompatibilityApi>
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
            // Left null unless the caller passes servers; an explicit empty array is rejected by
            // ValidateNotNullOrEmpty before binding.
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
        /// Specification for filtering the supported vSphere distributed switches.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec Filter 
        {
            // Not mandatory; the JSON wrapper transformation lets the value be given as JSON and
            // converted to the filter spec type.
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
                // Must equal the generated list operation name used below; the base class relies
                // on it to identify the call.
                return "VcenterNamespaceManagementDistributedSwitchCompatibilityList"; // NOI18N: not localizable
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
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementDistributedSwitchCompatibilityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client serves both client roles of the proxy constructor, sharing one
            // configuration.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementDistributedSwitchCompatibilityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation.
        /// </summary>
        /// <param name="api">API proxy</param>
        /// <returns>the result</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementDistributedSwitchCompatibilityApi api)
        {
            // Unwrap the list
            var _response = api.VcenterNamespaceManagementDistributedSwitchCompatibilityList(this.Cluster, this.Filter);
            // A null response is replaced by an empty list so the cmdlet writes nothing instead of
            // failing; each summary is emitted separately rather than as one list object.
            foreach (var _entry in _response ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>())
            {
                // Entries are yielded lazily, so the request is only sent once the base class
                // starts enumerating the result.
                yield return _entry;
            }
        }
        
        // Fallback connection source when -Server is omitted; the "global:" prefix selects the
        // global scope variable.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
}
