/*
 * Exposes one vSphere REST read operation as a PowerShell cmdlet. CreateApiProxy builds the
 * display-name API proxy from the client and configuration it is handed. CallApiProxy then passes
 * the Draft and Image parameters to that proxy's get call and yields the result as a single
 * object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameInfo))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Draft can be bound from a pipeline string, while Image must be supplied explicitly; both
        /// are required before the call can run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Compares the literal "get" with "GET" ignoring case, so this property always evaluates
        /// to true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }

        protected override EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor arguments, and the fourth
            // argument is passed as null.
            return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi api)
        {
            // Because this is an iterator, the get call runs only when the returned sequence is
            // enumerated, and exactly one item, the call's result, is yielded.
            yield return api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameGet(Draft, Image);
        }
    }
}
