/*
 * Holds two PowerShell cmdlets over one supervisor certificates API: one lists certificates and
 * one updates them. Both build their proxy the same way in CreateApiProxy and take a required
 * Supervisor identifier that can come from the pipeline. The list cmdlet yields the single
 * response object. The update cmdlet sends its required spec and yields nothing, which matches its
 * void OutputType. The two differ in SuppressShouldProcess: it is true for the list cmdlet and
 * false for the update cmdlet.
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

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsCertificatesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCertificatesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCertificatesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCertificatesApi>
    {
        #region Properties
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array when one is supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VIServer))] // connection parameter
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Optional. If unset, null reaches the proxy as the filter, and the parameter name is
        /// Filter.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsCertificatesFilterSpec), typeof(VcenterNamespaceManagementSupervisorsCertificatesFilterSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsCertificatesFilterSpec Filter { get; set; }

        #endregion

        #region Implementation
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsCertificatesList"; } }

        /// <summary>
        /// The literals match ignoring case, so this always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterNamespaceManagementSupervisorsCertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsCertificatesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCertificatesApi api)
        {
            // The request is sent only when the caller enumerates. Exactly one result object is
            // yielded.
            yield return api.VcenterNamespaceManagementSupervisorsCertificatesList(Supervisor,Filter);
        }

        /// <summary>
        /// Global-scope variable name DefaultVIServers, assigned once by the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

    /// <summary>
    /// Declares void output because CallApiProxy emits nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCertificatesUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCertificatesUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCertificatesApi>
    {
        #region Properties
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array if this parameter is given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VIServer))] // connection parameter
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Unlike the list filter, this spec is mandatory, so PowerShell prompts for it or fails
        /// binding if it is absent.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsCertificatesUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec { get; set; }

        #endregion

        #region Implementation
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsCertificatesUpdate"; } }

        /// <summary>
        /// "get" never equals "PATCH", so this always returns false, unlike the list cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterNamespaceManagementSupervisorsCertificatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsCertificatesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCertificatesApi api)
        {
            // Executes on the first MoveNext of the iterator. If nothing enumerates the result, no
            // request is sent.
            api.VcenterNamespaceManagementSupervisorsCertificatesUpdate(Supervisor,VcenterNamespaceManagementSupervisorsCertificatesUpdateSpec);
            // Ends the sequence empty, so no output object follows a successful update.
            yield break;
        }

        /// <summary>
        /// Global-scope PowerShell variable name, fixed by the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

}
