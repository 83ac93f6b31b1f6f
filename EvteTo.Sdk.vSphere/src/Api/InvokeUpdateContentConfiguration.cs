/*
 * Sends a content configuration model to a vSphere server through its update operation and writes
 * no output. The model arrives through the mandatory pipeline-bound parameter. CreateApiProxy
 * builds the ContentConfigurationApi, and CallApiProxy passes the model to
 * ContentConfigurationUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "UpdateContentConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateContentConfiguration : BaseOpenApiVSphereInvokeCmdlet<ContentConfigurationApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Each piped model is bound here in turn. The alias offers a second parameter name, and
        /// the transformation is declared with the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ContentConfigurationModel), typeof(ContentConfigurationModelJsonWrapper))]
        [System.Management.Automation.Alias("ConfigurationModel")]
        public ContentConfigurationModel ContentConfigurationModel { get; set; }

        protected override string OpenAPIOperationId { get { return "ContentConfigurationUpdate"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // False, because "get" differs from "PATCH", so suppression is not requested for
                // this change at high confirm impact.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override ContentConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentConfigurationApi api)
        {
            // The update runs only when the sequence is enumerated; yield break then ends the
            // sequence with zero items, as the void output type declares.
            api.ContentConfigurationUpdate(ContentConfigurationModel);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
