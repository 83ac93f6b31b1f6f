/*
 * PowerShell cmdlet that sends an update spec for the components of one alternative image in a
 * software draft to a vSphere server, and writes no output. The base class supplies the
 * connection, builds the API proxy through CreateApiProxy and then runs CallApiProxy, which passes
 * the three bound parameters to the generated update call. Draft can arrive from the pipeline,
 * while Image and the spec are required.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Api = EvteTo.Bindings.vSphere.Api;
using OpenApiModels = EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,"EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate", SupportsShouldProcess= true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi>
    {

        // Server names are converted to VIServer objects, and a null or empty array is rejected
        // before the cmdlet runs.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server{ get; set; }

        [Parameter(Mandatory =  true, ValueFromPipeline =  true)]
        public string Draft{ get; set; }
        [Parameter(Mandatory =  true)]
        public string Image{ get; set; }
        // The JSON wrapper transformation lets the spec be converted into the model type when
        // bound, rather than requiring a ready-built model object.
        [Parameter(Mandatory =  true)]
        [JsonWrapperTransformation(typeof(OpenApiModels.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec),
            typeof(OpenApiModels.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpecJsonWrapper))]
        public OpenApiModels.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec
        {get; set;}
        protected override string OpenAPIOperationId => "EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate";
        private string _defaultConnectionsVarName = "global:DefaultVIServers";

        protected override string DefaultConnectionsVarName => _defaultConnectionsVarName;

        // This compares two different literals, so it is always false and ShouldProcess is not
        // suppressed.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)=> new EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(client, client, configuration, null);
        // Because this is an iterator, the update call runs only when the caller starts
        // enumerating the result.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi api)
        {
            // The API's return value is discarded, so the sequence stays empty, matching the void
            // OutputType.
            api.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdate(Draft, Image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec);
            yield break;
        }
    }
}
