/*
 * Exposes the request for a supervisor's certificate key sizes as a PowerShell cmdlet. The base
 * class builds the API proxy through CreateApiProxy and then enumerates CallApiProxy. CallApiProxy
 * sends the Supervisor identifier and yields the single info object declared by OutputType.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCertificatesKeySizesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi>
    {
        #region Properties
        /// <summary>
        /// Optional connection list. ValidateNotNullOrEmpty rejects a null or empty array when one
        /// is given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VIServer))] // connection parameter
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required. It can be bound from a string piped into the cmdlet.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        #endregion

        #region Implementation
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"; } }

        /// <summary>
        /// Equal ignoring case, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi api)
        {
            // Deferred until enumeration. One result object is yielded per call.
            yield return api.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet(Supervisor);
        }

        /// <summary>
        /// Names the global-scope variable DefaultVIServers. It is fixed at construction.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

}
