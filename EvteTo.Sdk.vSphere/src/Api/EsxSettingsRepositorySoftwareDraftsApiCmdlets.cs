/*
 * Defines two PowerShell cmdlets over the vSphere ESX settings software-drafts API: one fetches a
 * draft by its identifier and the other imports a software specification into a draft. Each cmdlet
 * derives from the shared OpenAPI invoke base class and supplies the same hooks: an operation id,
 * a confirmation switch, a factory for the API proxy, the call to make, and the
 * default-connections variable name. The base class is expected to build the proxy with
 * CreateApiProxy and then enumerate CallApiProxy.
 */
using System;
using Collections = System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet for $EsxSettingsRepositorySoftwareDraftsGet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsRepositorySoftwareDraftsInfo))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsApi>
    {
        /// <summary>
        /// The transformation attribute lets callers pass server names as well as server objects,
        /// and ValidateNotNullOrEmpty rejects both null and an empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the draft to be updated.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Draft { get; set; }
        /// <summary>
        /// This string must match the operation id of the OpenAPI operation that CallApiProxy
        /// invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsGet"; }
        }

        /// <summary>
        /// Comparing the literal "get" with "GET" ignoring case always gives true, so confirmation
        /// prompts are suppressed for this read.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Operation does not require confirmation because it is safe, but is too noisy to activate Get-Confirmation by default
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsRepositorySoftwareDraftsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built from the client and configuration handed in by the base class,
            // with the client passed for two constructor slots.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API request runs only when the base class enumerates
        /// the sequence, and it yields exactly one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsApi api)
        {
            yield return api.EsxSettingsRepositorySoftwareDraftsGet(Draft);
        }

        /// <summary>
        /// Names the PowerShell global variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }


    /// <summary>
    /// Cmdlet for $EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsImportSoftwareSpec : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// The Spec to specify the software specification to import to the software
        /// specification draft.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareDraftsImportSpec), typeof(EsxSettingsRepositorySoftwareDraftsImportSpecJsonWrapper))]
        public EsxSettingsRepositorySoftwareDraftsImportSpec EsxSettingsRepositorySoftwareDraftsImportSpec { get; set; }
        /// <summary>
        /// This string must match the operation id of the OpenAPI operation that CallApiProxy
        /// invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "POST" gives false, so the import keeps its confirmation
            // behaviour under ConfirmImpact.High.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsRepositorySoftwareDraftsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Sends the import spec that was bound from the parameter or the pipeline and yields the
        /// single string result declared by OutputType.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsApi api)
        {
            yield return api.EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec(EsxSettingsRepositorySoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Uses the same global connections variable as the Get cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
