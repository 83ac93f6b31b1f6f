namespace EvteTo.Sdk.vSphere.Api {   
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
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
    /// Retrieves information about vSphere Cloud Native File Volume on the specified
    /// Supervisor.
    /// Microsoft PowerShell Cmdlet that wraps the
    /// <see cref="EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi.VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesGet(System.String)"/>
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
        "vSphereVcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumes",
        RemotingCapability = RemotingCapability.None,
        DefaultParameterSetName = "VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesGet",
        SupportsPaging = true)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesInfo))]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi> {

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
        /// Supervisor.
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
                return "VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesGet";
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
                // Comparing "get" with "GET" without regard to case is always true. The base class
                // therefore suppresses ShouldProcess for this read-only call, and no confirmation
                // prompt appears.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// Creates proxy object of <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi" />
        /// </summary>
        /// <param name="client">the OpenAPI client that the Cmdlet proxies</param>
        /// <param name="configuration">the client configuration that holds the information about the connection to a server</param>
        /// <returns>OpenAPI proxy object</returns>
        protected override VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) {

            // One client object is used as both the synchronous and the asynchronous client. Each
            // cast throws InvalidCastException unless ApiClient implements that interface.
            return new VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi(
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
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesApi api) {
                // The GET request runs lazily, on the first enumeration by the base class, and
                // exceptions surface there. Each call yields one file-volume info object for the
                // given Supervisor.
                yield return api.VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesGet(this.Supervisor);
        }
        
    }
}
