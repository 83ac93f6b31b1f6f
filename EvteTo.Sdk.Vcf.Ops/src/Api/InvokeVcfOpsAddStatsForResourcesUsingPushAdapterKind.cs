/*
 * Exposes a PowerShell cmdlet that pushes resource statistics under a named adapter kind via
 * ResourcesApi.AddStatsForResourcesUsingPushAdapterKind, producing no output. The adapter kind
 * comes from the pipeline or by name, while the stat contents and the optional flag come by name.
 * CallApiProxy forwards all three, in that order, to the proxy that CreateApiProxy builds from the
 * base class's client and configuration.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddStatsForResourcesUsingPushAdapterKind", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddStatsForResourcesUsingPushAdapterKind : OpenApiInvokeCmdlet2<ResourcesApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Because this is the pipeline-bound parameter, piped strings land here rather than in
        /// ResourcesStatContents, which must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String AdapterKind { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents),
                typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContentsJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents ResourcesStatContents { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? DisableAnalyticsProcessing { get; set; }

        protected override string OpenAPIOperationId { get => "AddStatsForResourcesUsingPushAdapterKind"; }
        protected override bool SuppressShouldProcess {
            // Fixed to true; the string compare makes no difference beside || true.
            get => "post".Equals($"{"POST"}", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            api.AddStatsForResourcesUsingPushAdapterKind(AdapterKind, ResourcesStatContents, DisableAnalyticsProcessing);
            // The call happens only once the iterator is enumerated, and nothing is yielded.
            yield break;
        }

        /// <summary>
        /// Names a PowerShell global-scope variable, as the global: qualifier shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
#pragma warning restore 1591
