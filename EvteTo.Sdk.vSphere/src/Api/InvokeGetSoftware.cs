/*
 * Exposes the vSphere operation that reads a host's software information as the cmdlet
 * Invoke-GetSoftware, emitting EsxHostsSoftwareInfo. The connection spec, bound directly or piped,
 * is the sole argument CallApiProxy passes to the proxy from CreateApiProxy.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Although ConfirmImpact is High, the SuppressShouldProcess override below returns true for
    /// this operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSoftware", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxHostsSoftwareInfo))]
    public class InvokeGetSoftware : BaseOpenApiVSphereInvokeCmdlet<EsxHostsSoftwareApi>
    {
        protected override string OpenAPIOperationId => "EsxHostsSoftwareGet";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound; a piped spec object becomes the argument of one call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxHostsSoftwareConnectionSpec), typeof(EsxHostsSoftwareConnectionSpecJsonWrapper))]
        public EsxHostsSoftwareConnectionSpec EsxHostsSoftwareConnectionSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// "get" matches "GET" under OrdinalIgnoreCase, so this always returns true, asking the
        /// base type to suppress ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxHostsSoftwareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxHostsSoftwareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxHostsSoftwareApi api)
        {
            // Runs on enumeration only, yielding one EsxHostsSoftwareInfo for the bound spec.
            yield return api.EsxHostsSoftwareGet(EsxHostsSoftwareConnectionSpec);
        }
    }
}
