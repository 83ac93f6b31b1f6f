using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// <p>Returns information about a draft&#39;s generated image.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsAlternativeImageInfo))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi>
    {
        /// <summary>
        /// <p>One or more vSphere server instances the cmdlet should run on.</p>
        /// <p>Accepts vCenter and ESXi instances.</p>
        /// <p>Accepts VIServer objects</p>
        /// <p>Accepts Guid values</p>
        /// <p>Accepts String values</p>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        
        /// <summary>
        /// <p>Identifier of the cluster whose desired state is operated on.</p>
        /// <p>when from pipeline, [Filter(/cluster)]</p>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }

        /// <summary>
        /// <p>Identifier of the draft.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Draft { get; set; }

        /// <summary>
        /// <p>Identifier of the image.</p>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        /// <summary>
        /// <p>Maps to OpenAPI operationId value EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet.</p>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must equal the binding's operation name for the get call, since the
                // base class is given it to identify the REST operation.
                return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet";
            }
        }
        
        /// <summary>
        /// <p>Suppress ShouldProcess (get)</p>
        /// </summary>
        protected override Boolean SuppressShouldProcess {
            get {
                // "get" compared case-insensitively with "GET" is always true, so ShouldProcess is
                // suppressed and this read-only call never prompts despite ConfirmImpact.High on
                // the class.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); 
            }
        }

        /// <summary>
        /// <p>Overrides to allow for a mock Api if needed.</p>
        /// </summary>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // share the same connection settings.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(client, client, configuration, null);                                                       
        }

        /// <summary>
        /// <p>Calls the SynchronousClient via Api.</p>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi api) {
            // The call runs lazily when the base class enumerates the result, and yields exactly
            // one EsxSettingsAlternativeImageInfo for the given cluster, draft and image.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet(this.Cluster, this.Draft, this.Image);
            // Stopping after one item means each pipeline input for Cluster produces at most one
            // output object.
            yield break;                                                       
        }

        /// <summary>
        /// When Server is omitted, the connections stored in this global variable are used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
