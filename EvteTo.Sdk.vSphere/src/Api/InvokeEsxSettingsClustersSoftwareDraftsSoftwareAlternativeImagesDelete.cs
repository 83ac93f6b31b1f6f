using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// <p>Deletes a draft&#39;s generated image.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi>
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
        /// <p>Maps to OpenAPI operationId value EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete.</p>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The operation id returned here names the REST operation this cmdlet stands for; the
            // base class is given this exact string, so it must match the API binding's operation
            // name character for character.
            get
            {
                return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete";
            }
        }
        
        /// <summary>
        /// <p>Suppress ShouldProcess (get)</p>
        /// </summary>
        protected override Boolean SuppressShouldProcess {
            get {
                // Comparing the literal "get" with "DELETE" always yields false, so confirmation
                // prompts stay active for this cmdlet, as ConfirmImpact.High on a delete implies.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); 
            }
        }

        /// <summary>
        /// <p>Overrides to allow for a mock Api if needed.</p>
        /// </summary>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed twice, once as the synchronous client and once as the
            // asynchronous one, so both paths share one connection and configuration.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(client, client, configuration, null);                                                       
        }

        /// <summary>
        /// <p>Calls the SynchronousClient via Api.</p>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi api) {
            // The delete returns nothing, so the call runs for its effect only and any failure
            // surfaces as an exception from the binding rather than as pipeline output.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete(this.Cluster, this.Draft, this.Image);
            // Ending the iterator without yielding keeps the pipeline empty, which agrees with
            // OutputType(void).
            yield break;                                                       
        }

        /// <summary>
        /// Names the PowerShell global variable read for the connected servers when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
