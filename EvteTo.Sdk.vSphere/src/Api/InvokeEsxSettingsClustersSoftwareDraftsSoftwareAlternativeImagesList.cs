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
    /// <p>Returns information about the list of generated images from the alternatives.  This will return information about all the images generated for a given draft of the desired state.  These images can be mounted on a ISO device using cup and installed using Lifecycle Manager as an alternative to using the depot image the draft is associated with.  The identifier is related to the generated images with the \&quot;get of  /esx/settings/clusters/{cluster}/software/drafts/{draft}/software-alternative-images/{image} \&quot;API</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi>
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
        /// <p>Maps to OpenAPI operationId value EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList.</p>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The base class receives this exact operation id, so it must stay identical to
                // the binding's name for the list call.
                return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList";
            }
        }
        
        /// <summary>
        /// <p>Suppress ShouldProcess (get)</p>
        /// </summary>
        protected override Boolean SuppressShouldProcess {
            get {
                // Always true, so no confirmation is asked for the list even though the class
                // declares ConfirmImpact.High; the operation only reads.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); 
            }
        }

        /// <summary>
        /// <p>Overrides to allow for a mock Api if needed.</p>
        /// </summary>
        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The single ApiClient is given as both synchronous and asynchronous client, keeping
            // one connection and configuration for either path.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(client, client, configuration, null);                                                       
        }

        /// <summary>
        /// <p>Calls the SynchronousClient via Api.</p>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi api) {
            // The whole list result is yielded as one object of the list result type rather than
            // unrolled into separate images, so callers must read its items themselves; an empty
            // list still yields this one object.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList(this.Cluster, this.Draft);
            // Ending after the single yield gives one output per Cluster value from the pipeline,
            // paired with the single Draft bound for the whole run.
            yield break;                                                       
        }

        /// <summary>
        /// The default servers come from this global variable whenever Server is not bound, so the
        /// cmdlet runs against every server listed there.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
