/*
 * Defines a PowerShell cmdlet that lists the crypto FIPS modules of one supervisor through the
 * generated vSphere API binding. CreateApiProxy builds the API object from a client and
 * configuration. CallApiProxy then makes one list call with the Supervisor value and yields its
 * result.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using HttpMethod = System.Net.Http.HttpMethod;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(
        typeof(VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCryptoFipsModulesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCryptoFipsModulesList
        : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi> {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and accepted from the pipeline, so a piped string binds here as the supervisor
        /// identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        protected override string OpenAPIOperationId =>
            "VcenterNamespaceManagementSupervisorsCryptoFipsModulesList";
        /// <summary>
        /// This is always true, because HttpMethod.Get.Method is "GET" and the comparison ignores
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals(HttpMethod.Get.Method, StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } =
            "global:DefaultVIServers";

        protected override VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) {
            // The same client object fills two constructor arguments, and the last argument is
            // passed as null.
            return new VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(
                client,
                client,
                configuration,
                null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi api) {
            // Each invocation yields exactly one item, the list call's result.
            yield return api.VcenterNamespaceManagementSupervisorsCryptoFipsModulesList(Supervisor);
        }
    }
}
