/*
 * Wraps a single vSphere OpenAPI operation as a PowerShell cmdlet that takes a host identifier and
 * starts recommendation generation for it. The generic base class passes its client and
 * configuration to CreateApiProxy, then enumerates CallApiProxy to get the result. The declared
 * output type is string.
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
    /// List of recommendations on software specification to be applied to the host
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GenerateHostSoftwareRecommendationsAsync", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGenerateHostSoftwareRecommendationsAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareRecommendationsApi> {
        /// <summary>
        /// Optional, because Parameter sets no Mandatory flag; when it is bound,
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the host to generate recommendations for
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Host { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "EsxSettingsHostsSoftwareRecommendationsGenerateTask";
            }
        }
        /// <summary>
        /// Evaluates to false, because the ordinal case-insensitive comparison of "get" with "POST"
        /// fails; the sibling cmdlets compare with "GET" and get true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
        protected override EsxSettingsHostsSoftwareRecommendationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EsxSettingsHostsSoftwareRecommendationsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareRecommendationsApi api) {
            // Because this is an iterator, the API call runs only when the base enumerates the
            // sequence, and it yields exactly one item per invocation.
            yield return api.EsxSettingsHostsSoftwareRecommendationsGenerateTask(Host);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
