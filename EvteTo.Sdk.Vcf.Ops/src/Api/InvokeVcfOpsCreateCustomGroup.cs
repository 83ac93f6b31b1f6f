/*
 * Exposes a PowerShell cmdlet that creates a custom group via ResourcesApi.CreateCustomGroup and
 * outputs the CustomGroup it returns. A CustomGroup body, piped or named, is the only required
 * input. CreateApiProxy builds the ResourcesApi from the base class's client and configuration,
 * and CallApiProxy makes the single call.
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


    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateCustomGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup))]
    public class InvokeVcfOpsCreateCustomGroup : OpenApiInvokeCmdlet2<ResourcesApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup),
                typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomGroupJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.CustomGroup CustomGroup { get; set; }

        protected override string OpenAPIOperationId { get => "CreateCustomGroup"; }
        protected override bool SuppressShouldProcess {
            // Evaluates to true regardless of the string compare.
            get => "post".Equals($"{"POST"}", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // The create call runs when the sequence is enumerated, and its result becomes the one
            // object yielded.
            yield return api.CreateCustomGroup(CustomGroup);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
#pragma warning restore 1591
