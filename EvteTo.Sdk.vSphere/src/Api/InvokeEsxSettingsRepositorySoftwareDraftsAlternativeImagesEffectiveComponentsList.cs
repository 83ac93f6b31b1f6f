/*
 * Exposes one vSphere REST list operation as a PowerShell cmdlet. CreateApiProxy builds the
 * effective-components API proxy from the client and configuration it is handed. CallApiProxy
 * forwards Draft, Image and an optional filter Spec to the proxy's list call. The declared output
 * is a dictionary keyed by string with EsxSettingsEffectiveComponentInfo values, yielded as one
 * object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<System.String, EsxSettingsEffectiveComponentInfo>))]
    public class InvokeEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Draft binds from a pipeline string, so piping several draft strings supplies one value
        /// at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Draft { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        /// <summary>
        /// Optional filter. When it is omitted, Spec stays null and is handed to the list call as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec), typeof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpecJsonWrapper))]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec Spec { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Evaluates to true, since "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }

        protected override EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi api)
        {
            // The whole dictionary is yielded as a single item, and the list call runs only when
            // the sequence is enumerated.
            yield return api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList(Draft, Image, Spec);
        }
    }
}
