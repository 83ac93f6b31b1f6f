/*
 * Exposes a PowerShell cmdlet that reads the base image of a cluster's software draft and returns
 * it as an EsxSettingsBaseImageInfo. CreateApiProxy builds the base-image API object, and
 * CallApiProxy passes Cluster and Draft to its get method, yielding that single result. Its
 * operation identifier has a different form from the cmdlet noun, so a search by one name will not
 * find the other.
 */
using System.Collections;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    ///<summary>
    ///  <para>Get the base image of a cluster draft.</para>
    ///</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "GetClusterDraftSoftwareBaseImage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo)})]
    public class InvokeGetClusterDraftSoftwareBaseImage : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi> {
        // Optional; PowerShell rejects a null or empty array, and the transformation attribute is
        // given VIServer as its target type.
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        // This is the default parameter set.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public System.String Cluster { get; set; }

        // Mandatory and bound by name; unlike Cluster, it cannot come from the pipeline.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Draft { get; set; }
        

        protected override System.String OpenAPIOperationId {
            get {
                // Follows the API method name
                // EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet rather than the cmdlet
                // noun GetClusterDraftSoftwareBaseImage.
                return "EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Literal comparison that always evaluates to true, the same as in the other
                // GET-based cmdlet.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi api) {
            // Deferred like any iterator: the get request is sent only when enumeration starts,
            // and exactly one item is yielded.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageGet(this.Cluster, this.Draft);
        }

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi
            CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills the first two arguments, and the last argument is null.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(
                client,
                client,
                configuration,
                null
            );
        }

        // Uses the global: scope prefix, so the base class is pointed at a session-wide variable.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
    
}
