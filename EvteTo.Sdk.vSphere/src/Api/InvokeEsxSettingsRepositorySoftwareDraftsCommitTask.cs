using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that starts a commit of a software update draft. The operation is a task, so the
    /// String output is whatever the server returns for it, not the committed result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsCommitTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsCommitTask : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsApi>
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
        /// Identifier of the software update draft. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }
       
        /// <summary>
        /// Mandatory commit spec, which may be given as JSON through the wrapper transformation.
        /// Its fields travel with the draft identifier piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareDraftsCommitSpec), typeof(EsxSettingsRepositorySoftwareDraftsCommitSpecJsonWrapper))]
        public EsxSettingsRepositorySoftwareDraftsCommitSpec EsxSettingsRepositorySoftwareDraftsCommitSpec { get; set; }
        #endregion


        protected override string OpenAPIOperationId { get {return "EsxSettingsRepositorySoftwareDraftsCommitTask";}}
        /// <summary>
        /// "get" never equals "POST", so this is always false. The commit therefore goes through
        /// ShouldProcess and, at High impact, prompts by default.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);}}
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override EsxSettingsRepositorySoftwareDraftsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Same construction as the other draft cmdlets: one client serves both the synchronous
            // and asynchronous parameters.
            return new EsxSettingsRepositorySoftwareDraftsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsApi api)
        {
            // Draft comes from the pipeline, so each piped identifier produces a separate commit
            // call with the same spec.
            yield return api.EsxSettingsRepositorySoftwareDraftsCommitTask(Draft, EsxSettingsRepositorySoftwareDraftsCommitSpec);
        }
    }
}
