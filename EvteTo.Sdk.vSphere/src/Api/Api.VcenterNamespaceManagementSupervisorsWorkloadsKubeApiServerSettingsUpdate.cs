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
    /// Updates the specified Supervisor Kubernetes API server cluster.
    /// Microsoft PowerShell Cmdlet that wraps the
    /// <see cref="EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate(System.String, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec)"/>
    /// OpenAPI operation.
    /// </summary>
    /// <remarks>
    /// Required privilege:
    ///     
    /// <c>Namespaces.Configure Supervisor</c>
    /// 
    /// on the vCenter Server instance.
    /// </remarks>
    [Cmdlet(VerbsData.Update,
        "vSphereVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettings",
        RemotingCapability = RemotingCapability.None,
        DefaultParameterSetName = "VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate",
        SupportsPaging = true,
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi> {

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
        /// Specification for updating Supervisor Kubernetes API server settings
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromRemainingArguments = false)]
        [JsonWrapperTransformation(
            typeof(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec),
            typeof(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec { get; set; }

        /// <summary>
        /// Returns the identifier of the OpenAPI operation associated with this cmdlet.
        /// <see cref="BaseOpenApiCmdlet.OpenAPIOperationId"/>
        /// </summary>
        protected override string OpenAPIOperationId {
            // The returned text must match the name of the wrapped OpenAPI operation exactly.
            // Renaming it here without renaming the operation breaks that link, while the cmdlet
            // still compiles.
            get {
                return "VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate";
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
                // without regard to case. "get" against "PATCH" is always false, so the base class
                // does not suppress ShouldProcess, and -WhatIf and -Confirm still apply to this
                // update.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// Creates proxy object of <see cref="VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi" />
        /// </summary>
        /// <param name="client">the OpenAPI client that the Cmdlet proxies</param>
        /// <param name="configuration">the client configuration that holds the information about the connection to a server</param>
        /// <returns>OpenAPI proxy object</returns>
        protected override VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) {

            // The same client object is passed as both the synchronous and the asynchronous
            // client. Each cast throws InvalidCastException if the client does not implement that
            // interface, so ApiClient must implement both.
            return new VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(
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
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi api) {
                // This method is an iterator, so nothing runs until the base class enumerates the
                // result. The update request is sent on the first MoveNext, and any API exception
                // is raised there, not when the method is called. Both the Supervisor identifier
                // and the spec are mandatory parameters, so PowerShell binds them before this
                // point.
                api.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate(this.Supervisor, this.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec);
            // The update returns no body, so nothing is yielded, which matches OutputType(void).
            // Without the yield statement the method would not be an iterator and could not return
            // IEnumerable this way.
            yield break;
        }
        
    }
}
