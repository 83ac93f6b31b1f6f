namespace EvteTo.Sdk.vSphere.Api {   
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    using Task = System.Threading.Tasks.Task;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// Retrieves information about the network configuration of the specified Supervisor.
    /// Microsoft PowerShell Cmdlet that wraps the
    /// <see cref="EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi.VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet(System.String)"/>
    /// OpenAPI operation.
    /// </summary>
    /// <remarks>
    /// Required privilege:
    ///     
    /// <c>Namespaces.Configure Supervisor</c>
    /// 
    /// on the vCenter Server instance.
    /// </remarks>
    [Cmdlet(VerbsCommon.Get,
        "vSphereVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettings",
        RemotingCapability = RemotingCapability.None,
        DefaultParameterSetName = "VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet",
        SupportsPaging = true)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsInfo))]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi> {

        /// <summary>
        /// Specify the servers to connect to.
        /// If no value is passed to the parameter, the cmdlet will perform the OpenAPI operation on all connected servers.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Identifier (<c>evteto.vcenter.namespace_management.supervisor.identifier</c>) of the
        /// Supervisor on which to retrieve network settings.
        /// The parameter must be an identifier for the resource type: <c>evteto.vcenter.namespace_management.Supervisor</c>.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true,
            ValueFromRemainingArguments = false)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Returns the identifier of the OpenAPI operation associated with this cmdlet.
        /// <see cref="BaseOpenApiCmdlet.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The returned text must match the name of the wrapped OpenAPI operation exactly.
                // Renaming it here alone breaks the link between the cmdlet and its operation.
                return "VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet";
            }
        }
                
        /// <summary>
        /// <para type="description">
        /// Property <c>SuppressShouldProcess</c> represents whether the cmdlet would call 
        /// <code>ShouldProcess(string)</code> on <see cref="BaseOpenApiCmdlet"/> level to suppress
        /// prompting the user. It is dependent on the <code>OperationType</code> property of the 
        /// corresponding OpenAPI operation.
        /// </para>
        /// </summary>
        /// <seealso cref="OperationType" />
        protected override bool SuppressShouldProcess {
            get {
                // The literal on the right is this operation's HTTP method, and it is compared
                // without regard to case. "get" against "GET" is always true, so the base class
                // suppresses ShouldProcess for this read-only call, and users are never asked to
                // confirm it.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// Creates proxy object of <see cref="VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi" />
        /// </summary>
        /// <param name="client">the OpenAPI client that the Cmdlet proxies</param>
        /// <param name="configuration">the client configuration that holds the information about the connection to a server</param>
        /// <returns>OpenAPI proxy object</returns>
        protected override VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) {

            // One client object serves as both the synchronous and the asynchronous client. Each
            // cast throws InvalidCastException unless the client implements that interface.
            return new VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi(
                client,
                client,
                configuration, null);
        }
                
        /// <summary>
        /// <para type="description">
        /// Property <c>DefaultConnectionsVarName</c> defines the default value of the argument of the
        /// parameter <see cref="BaseOpenApiVSphereInvokeCmdlet.Server"/>
        /// if no value is specified. This is not a PowerShell Cmdlet parameter but instead Cmdlet 
        /// class property. This property value is passed to argument transformation attributes
        /// like <code>ConnectionCmdlet.ServerByNameTransformationAttribute</code>.
        /// </para>
        /// </summary>
        /// <seealso cref="BaseOpenApiVSphereInvokeCmdlet.Server" />
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
                
        /// <summary>
        /// Performs the OpenAPI call to the corresponding OpenAPI proxy object
        /// </summary>
        /// <param name="api">the OpenAPI proxy object</param>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsApi api) {
                // Because this is an iterator, the GET request is sent only when the base class
                // enumerates the result, and API exceptions surface then. Each call yields exactly
                // one settings-info object per Supervisor, the type declared in OutputType.
                yield return api.VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsGet(this.Supervisor);
        }
        
    }
}
