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


    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddResourcesPropertiesUsingAdapterKind", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddResourcesPropertiesUsingAdapterKind : OpenApiInvokeCmdlet2<ResourcesApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String AdapterKind { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents),
                typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContentsJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents ResourcesPropertyContents { get; set; }

        protected override string OpenAPIOperationId { get => "AddResourcesPropertiesUsingAdapterKind"; }
        protected override bool SuppressShouldProcess {
            // Evaluates to true in every case: the case-insensitive compare of "post" with "POST"
            // is already true, and the trailing || true fixes the result whatever the comparison
            // gives.
            get => "post".Equals($"{"POST"}", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            api.AddResourcesPropertiesUsingAdapterKind(AdapterKind, ResourcesPropertyContents);
            // As an iterator, the request is sent only when the returned sequence is enumerated;
            // yield break then ends it empty, matching the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
#pragma warning restore 1591
