/*
 * Exposes a PowerShell cmdlet that submits resource statistics through
 * ResourcesApi.AddStatsForResources and returns nothing. The stat contents can arrive from the
 * pipeline, and an optional flag is passed alongside them. CreateApiProxy builds the ResourcesApi
 * from the base class's client and configuration, and CallApiProxy then makes the call on it.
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


    /// <summary>
    /// ConfirmImpact High marks this as a high-impact change for PowerShell's confirmation logic,
    /// whose default $ConfirmPreference is also High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddStatsForResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddStatsForResources : OpenApiInvokeCmdlet2<ResourcesApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents),
                typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContentsJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourcesStatContents ResourcesStatContents { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? DisableAnalyticsProcessing { get; set; }

        protected override string OpenAPIOperationId { get => "AddStatsForResources"; }
        protected override bool SuppressShouldProcess {
            // Always true: the compared strings match ignoring case, and || true fixes the result
            // anyway.
            get => "post".Equals($"{"POST"}", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new ResourcesApi(client, client, configuration);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            api.AddStatsForResources(ResourcesStatContents, DisableAnalyticsProcessing);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
#pragma warning restore 1591
