/*
 * Wraps the supervisor support bundle create call as a PowerShell cmdlet that takes a cluster
 * identifier, possibly from the pipeline, and returns a support bundle location. The generic base
 * class is closed over the bundle API type, and two overrides plug into it: CreateApiProxy builds
 * the API object from a client and configuration, and CallApiProxy sends the Cluster value and
 * yields the single result.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet class for the VcenterNamespaceManagementSupportBundleApi. Corresponding to API operation 
    /// VcenterNamespaceManagementSupportBundleCreate.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateClusterNamespaceManagementSupportBundle", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupportBundleLocation))]
    public class InvokeCreateClusterNamespaceManagementSupportBundle : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupportBundleApi>
    {
        #region Properties
        
        /// <summary>
        /// Optional list of target servers; PowerShell's ValidateNotNullOrEmpty rejects a null or
        /// empty array when the parameter is given.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server  { get; set; }  = default!;
        /// <summary>
        /// Identifier of the cluster on which to invoke the cluster support bundle API.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster  { get; set; }  = default!;

        /// <summary>
        /// Same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupportBundleCreate";
        protected override bool SuppressShouldProcess { get; } = "VcenterNamespaceManagementSupportBundleCreate".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Handed to the base class as a variable name; the global: prefix is PowerShell's scope
        /// qualifier, so it refers to the global-scope variable whatever scope the cmdlet runs in.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupportBundleApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object serves as both the synchronous and the asynchronous client;
            // an as cast yields null instead of throwing when the object does not implement that
            // interface.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupportBundleApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupportBundleApi api)
        {
            // Because this is an iterator, the request is sent only when the caller starts
            // enumerating; the returned location becomes the sequence's only element.
            yield return api.VcenterNamespaceManagementSupportBundleCreate(
                        this.Cluster
                    );
        }
    }
}
