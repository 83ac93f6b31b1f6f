/*
 * Exposes the read of a host's software recommendations as a PowerShell cmdlet that yields one
 * EsxSettingsHostsSoftwareRecommendationsInfo. The base class builds the API proxy through
 * CreateApiProxy and then enumerates CallApiProxy, which forwards the bound Host string to the
 * GET-style operation. It shares its API type with the generate-task cmdlet but calls a different
 * operation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// List of software recommendations for a ESXi host
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostSoftwareRecommendations", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsHostsSoftwareRecommendationsInfo))]
    public class InvokeGetHostSoftwareRecommendations : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareRecommendationsApi> {
        /// <summary>
        /// Not mandatory, but ValidateNotNullOrEmpty refuses an explicit null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the host whose recommendations need to be fetched
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Host { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "EsxSettingsHostsSoftwareRecommendationsGet";
            }
        }
        /// <summary>
        /// Always true, since "get" and "GET" match under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override EsxSettingsHostsSoftwareRecommendationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EsxSettingsHostsSoftwareRecommendationsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareRecommendationsApi api) {
            // Host is passed unchanged, so it is whatever string PowerShell bound from the
            // argument or from the pipeline input.
            yield return api.EsxSettingsHostsSoftwareRecommendationsGet(Host);
        }
        /// <summary>
        /// The name carries the "global:" scope prefix, so it refers to the session-wide variable
        /// DefaultVIServers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
