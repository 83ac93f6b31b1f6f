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
    /// Invoke cmdlet class for Vcenter/NamespaceManagement/Supervisors/ControlPlane/StoragePolicies
    /// </summary>
    ///
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi>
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
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet"; } }

        /// <summary>
        ///  If set to true, ShouldProcess confirmation will be suppressed.  Useful to distinguish between HTTP methods that result in 
        ///  mutating calols in a backend service.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Create api proxy instance of type VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi
        /// This calls into the vsphere client SDK to create a type that can call into an actual service type.
        /// </summary>
        protected override VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both interface casts use "as", so a client implementing only one of them passes null
            // for the other. A fresh proxy is made on each call from the client and configuration
            // the base class supplies.
            return new VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(client, client, configuration, null);

        }

        /// <summary>
        /// Invocation callback, calls into a service interface to invoke a call to the associated service.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi api)
        {
            // One storage-policies object is emitted per supervisor. Because Supervisor binds from
            // the pipeline, piping several names issues one GET each and yields results in the
            // same order. The request is sent only when the base class enumerates this iterator.
            yield return api.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet(Supervisor);
        }

        /// <summary>
        /// When Server is not supplied, the connections come from this global variable, the same
        /// one every cmdlet in this group uses. A different name would leave the cmdlet with no
        /// default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
} // EvteTo.Sdk.vSphere.Api
