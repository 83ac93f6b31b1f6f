/*
 * Exposes one vSphere REST set operation as a PowerShell cmdlet that writes no output.
 * CreateApiProxy builds the display-name API proxy from the client and configuration it is handed.
 * CallApiProxy sends Draft, Image and the required set spec to the proxy's set call. ConfirmImpact
 * is High, and SuppressShouldProcess evaluates to false for this PUT operation.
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
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        /// <summary>
        /// Required body of the set call. The transformation attribute is given both the spec type
        /// and its JSON wrapper type, and the property carries the same name as its type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec), typeof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpecJsonWrapper))]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Compares "get" with "PUT", so this always evaluates to false; the same pattern in the
        /// get cmdlets yields true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase); }

        protected override EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi api)
        {
            // Iterator bodies are deferred, so this set call runs, and any exception it throws
            // surfaces, only when the base class enumerates the sequence.
            api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSet(Draft, Image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameSetSpec);
            // Nothing is yielded, which matches the declared void output type.
            yield break;
        }
    }
}
