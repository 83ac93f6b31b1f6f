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
    /// Invoke cmdlet class for Vcenter/NamespaceManagement/Supervisors/ControlPlane/Settings
    /// </summary>
    ///
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi>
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
        /// Property VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec of type VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec is mapped from OpenApi body "VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec". Will be used in the request to the server.
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpecJsonWrapper))]
        [Parameter(Mandatory = true)]
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec { get; set; }

        /// <summary>
        ///  The OpenAPIOperationId attribute contains the operation id of the requested operation. This is used to select the right 
        /// method name from the provided api-proxy. 
        /// </summary>
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate"; } }

        /// <summary>
        ///  If set to true, ShouldProcess confirmation will be suppressed.  Useful to distinguish between HTTP methods that result in 
        ///  mutating calols in a backend service.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Create api proxy instance of type VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi
        /// This calls into the vsphere client SDK to create a type that can call into an actual service type.
        /// </summary>
        protected override VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both interface casts use "as", so a client lacking either interface passes null in
            // that slot. The proxy is created for each call from the client and configuration the
            // base class supplies.
            return new VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(client, client, configuration, null);

        }

        /// <summary>
        /// Invocation callback, calls into a service interface to invoke a call to the associated service.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi api)
        {
            ///
            /// This operation does not return a return type.
            ///
            api.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate(Supervisor, VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec);
            // The PATCH returns no body, so nothing reaches the pipeline, matching
            // OutputType(void). The update is sent only when the base class enumerates this
            // iterator. Because SuppressShouldProcess is false here, the base class can ask for
            // confirmation or honour WhatIf before the change. Only Supervisor binds from the
            // pipeline, so the same spec object is applied to every supervisor piped in.
            yield break;
        }

        /// <summary>
        /// Without an explicit Server, connections are taken from this global variable. Renaming it
        /// breaks the default-connection fallback for this update.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
} // EvteTo.Sdk.vSphere.Api
