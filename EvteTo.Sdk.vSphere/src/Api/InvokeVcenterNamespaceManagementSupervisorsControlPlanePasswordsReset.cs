using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.Sdk.vSphere.Api
{
    ///
    /// <summary>
    /// Invoke cmdlet class for Vcenter/NamespaceManagement/Supervisors/ControlPlane/Passwords
    /// </summary>
    ///
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsControlPlanePasswordsReset : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi>
    {


        ///<summary>
        /// The ServerParameter OpenAPIParameterAttribute is only populated when the operation in question has the x-vapi-is-connection-scoped annotation 
        ///</summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Property Supervisor of type string is being mapped from OpenApi parameter "supervisor". Will be used in the request to the server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        ///  The OpenAPIOperationId attribute contains the operation id of the requested operation. This is used to select the right 
        /// method name from the provided api-proxy. 
        /// </summary>
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset"; } }

        /// <summary>
        ///  If set to true, ShouldProcess confirmation will be suppressed.  Useful to distinguish between HTTP methods that result in 
        ///  mutating calols in a backend service.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Create api proxy instance of type VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi
        /// This calls into the vsphere client SDK to create a type that can call into an actual service type.
        /// </summary>
        protected override VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both interface casts use "as", so a client that implements only one of
            // ISynchronousClient or IAsynchronousClient passes null for the other. The proxy is
            // rebuilt on each call from the client and configuration the base class supplies.
            return new VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(client, client, configuration, null);

        }

        /// <summary>
        /// Invocation callback, calls into a service interface to invoke a call to the associated service.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi api)
        {
            ///
            /// This operation does not return a return type.
            ///
            api.VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset(Supervisor);
            // The reset returns nothing, so the iterator ends at once and the pipeline gets no
            // objects, which matches OutputType(void). Because the method is an iterator, the
            // reset request is sent only when the base class enumerates the result. If it never
            // enumerates, the password reset never runs.
            yield break;
        }

        /// <summary>
        /// If Server is not given, connections are read from this global PowerShell variable.
        /// Changing the name breaks the fallback to the session's default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
} // EvteTo.Sdk.vSphere.Api
