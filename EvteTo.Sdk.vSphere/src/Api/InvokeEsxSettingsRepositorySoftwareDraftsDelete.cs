using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that deletes a software update draft. OutputType is void, so nothing is written to
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsDelete : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsApi>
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
        #endregion


        protected override string OpenAPIOperationId { get {return "EsxSettingsRepositorySoftwareDraftsDelete";}}
        /// <summary>
        /// "get" never matches "DELETE", so deletion always passes through ShouldProcess at High
        /// impact.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override EsxSettingsRepositorySoftwareDraftsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareDraftsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsApi api)
        {
            // The call runs for its side effect only. Any failure surfaces as an exception from
            // the API, not as output.
            api.EsxSettingsRepositorySoftwareDraftsDelete(Draft);
            // Ends the iterator without yielding, so the base class receives an empty sequence and
            // writes no output.
            yield break;
        }
    }
}
