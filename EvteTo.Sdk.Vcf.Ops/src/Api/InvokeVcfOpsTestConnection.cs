/*
 * Wraps the TestConnection operation as a PowerShell cmdlet that takes a CreateAdapterInstance, as
 * a parameter or from the pipeline, and emits the AdapterInstance the API returns. CreateApiProxy
 * builds the AdaptersApi, and CallApiProxy passes the input through it. Both are overrides of
 * OpenApiInvokeCmdlet2.
 */
using System;
using System.Management.Automation;

using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api 
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsTestConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AdapterInstance))]
    public class InvokeVcfOpsTestConnection : OpenApiInvokeCmdlet2<AdaptersApi>
    {
        /// <summary>
        /// Server is optional; when it is supplied, ValidateNotNullOrEmpty rejects a null or empty
        /// array at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The input is a CreateAdapterInstance, not the AdapterInstance taken by the patch
        /// cmdlets, while the declared output type is AdapterInstance.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CreateAdapterInstance), typeof(CreateAdapterInstanceJsonWrapper))]
        public CreateAdapterInstance CreateAdapterInstance { get; set; }

        protected override string OpenAPIOperationId => "TestConnection";
        /// <summary>
        /// This evaluates to true, because the trailing || true makes the false "POST" comparison
        /// irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AdaptersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AdaptersApi api)
        {
            // The sequence yields exactly one element, the call's result, and the POST is made
            // only when the sequence is enumerated.
            yield return api.TestConnection(CreateAdapterInstance);
        }

        /// <summary>
        /// The global: prefix resolves the name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
