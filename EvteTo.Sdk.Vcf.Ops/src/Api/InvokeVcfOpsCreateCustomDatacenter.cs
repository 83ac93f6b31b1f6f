/*
 * Exposes a PowerShell cmdlet that creates a custom datacenter through
 * ResourcesApi.CreateCustomDatacenter and emits the CustomDatacenter the call returns. The request
 * body is bound from the pipeline or by name. CreateApiProxy wraps the base class's client and
 * configuration in a ResourcesApi, and CallApiProxy calls it.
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


    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateCustomDatacenter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter))]
    public class InvokeVcfOpsCreateCustomDatacenter : OpenApiInvokeCmdlet2<ResourcesApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter),
                typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenterJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter CustomDatacenter { get; set; }

        protected override string OpenAPIOperationId { get => "CreateCustomDatacenter"; }
        protected override bool SuppressShouldProcess {
            // Always true, since || true decides the result whatever the string compare yields.
            get => "post".Equals($"{"POST"}", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // Yields exactly one item, the value CreateCustomDatacenter returns, and only once the
            // sequence is enumerated.
            yield return api.CreateCustomDatacenter(CustomDatacenter);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
#pragma warning restore 1591
