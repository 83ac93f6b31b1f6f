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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi>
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
        /// Property VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec of type VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec is mapped from OpenApi body "VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec". Will be used in the request to the server.
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpecJsonWrapper))]
        [Parameter(Mandatory = true)]
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec { get; set; }

        /// <summary>
        ///  The OpenAPIOperationId attribute contains the operation id of the requested operation. This is used to select the right 
        /// method name from the provided api-proxy. 
        /// </summary>
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate"; } }

        /// <summary>
        ///  If set to true, ShouldProcess confirmation will be suppressed.  Useful to distinguish between HTTP methods that result in 
        ///  mutating calols in a backend service.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Create api proxy instance of type VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi
        /// This calls into the vsphere client SDK to create a type that can call into an actual service type.
        /// </summary>
        protected override VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both interface casts use "as", so a client without either interface passes null in
            // its place. A new proxy is built per call from the client and configuration supplied
            // by the base class.
            return new VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(client, client, configuration, null);

        }

        /// <summary>
        /// Invocation callback, calls into a service interface to invoke a call to the associated service.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi api)
        {
            ///
            /// This operation does not return a return type.
            ///
            api.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate(Supervisor, VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec);
            // Nothing is returned, so no output reaches the pipeline, as OutputType(void)
            // declares. The PATCH is only issued when the base class enumerates this iterator.
            // SuppressShouldProcess is false here, so confirmation and WhatIf can stop the change
            // before it is sent. The mandatory spec is bound once, not from the pipeline, so each
            // piped supervisor receives the identical storage-policy update.
            yield break;
        }

        /// <summary>
        /// If Server is absent, the connections are read from this global variable. Its name must
        /// stay the same as in the sibling cmdlets so all of them share the session default.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
} // EvteTo.Sdk.vSphere.Api
