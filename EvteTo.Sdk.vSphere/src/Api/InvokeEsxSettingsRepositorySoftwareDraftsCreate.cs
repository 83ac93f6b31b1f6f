/*
 * Wraps the draft-creation REST operation as a PowerShell cmdlet: one create spec, required and
 * accepted from the pipeline, is handed by CallApiProxy to the drafts API built in CreateApiProxy,
 * and the single string the operation returns is yielded as output.
 */
using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsCreate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsCreate : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// The vCenter Server systems on which to run the cmdlet. If unset, the cmdlet will use the default
        /// VIServers array variable value. Other EvteTo vSphere PowerCLI cmdlets set this array variable upon
        /// connecting to a vCenter Server system with Connect-VIServer.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
       
        /// <summary>
        /// The spec may come from the pipeline as well as by name, and it is the only argument of
        /// the create call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareDraftsCreateSpec), typeof(EsxSettingsRepositorySoftwareDraftsCreateSpecJsonWrapper))]
        public EsxSettingsRepositorySoftwareDraftsCreateSpec EsxSettingsRepositorySoftwareDraftsCreateSpec { get; set; }
        #endregion


        protected override string OpenAPIOperationId { get {return "EsxSettingsRepositorySoftwareDraftsCreate";}}
        /// <summary>
        /// Always false, because "get" and "POST" differ in letters and not only in case, so the
        /// case-insensitive comparison fails.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);}}
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override EsxSettingsRepositorySoftwareDraftsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EsxSettingsRepositorySoftwareDraftsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsApi api)
        {
            // Iterator body: the create request is sent only when the caller enumerates the
            // result, and its string result is the one item yielded.
            yield return api.EsxSettingsRepositorySoftwareDraftsCreate(EsxSettingsRepositorySoftwareDraftsCreateSpec);
        }
    }
}
