/*
 * Exposes the supervisor capabilities list request as a PowerShell cmdlet. The base class gets an
 * API proxy from CreateApiProxy and then enumerates CallApiProxy. CallApiProxy passes the bound
 * Supervisor identifier and the optional filter spec to the proxy and yields the one response
 * object. SupportsShouldProcess with high ConfirmImpact enables the -WhatIf and -Confirm switches.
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

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsCapabilitiesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCapabilitiesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCapabilitiesList : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCapabilitiesApi>
    {
        #region Properties
        /// <summary>
        /// Optional. When it is supplied, ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VIServer))] // connection parameter
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required. A string piped into the cmdlet binds here.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// If omitted, this stays null and null is passed as the filter argument.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec), typeof(VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec { get; set; }

        #endregion

        #region Implementation
        protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementSupervisorsCapabilitiesList"; } }

        /// <summary>
        /// Compares two fixed literals without regard to case, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterNamespaceManagementSupervisorsCapabilitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsCapabilitiesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCapabilitiesApi api)
        {
            // Runs lazily: the request is sent only when the caller enumerates, and exactly one
            // item is yielded.
            yield return api.VcenterNamespaceManagementSupervisorsCapabilitiesList(Supervisor,VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec);
        }

        /// <summary>
        /// Names the global-scope PowerShell variable DefaultVIServers. The value is set once by
        /// the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion
    }

}
