/*
 * Exposes one vSphere REST delete operation as a PowerShell cmdlet that writes no output.
 * CreateApiProxy builds the hardware-support API proxy from the client and configuration it is
 * handed. CallApiProxy passes Draft and Image to that proxy's delete call. ConfirmImpact is High,
 * and SuppressShouldProcess evaluates to false for this operation.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Draft binds from a pipeline string; Image must be given explicitly, and both are
        /// required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Compares "get" with "DELETE", so this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }

        protected override EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi api)
        {
            // The delete runs only once the base class enumerates this iterator, so an error from
            // the call surfaces at that point.
            api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportDelete(Draft, Image);
            // Nothing is yielded, which matches the declared void output type.
            yield break;
        }
    }
}
