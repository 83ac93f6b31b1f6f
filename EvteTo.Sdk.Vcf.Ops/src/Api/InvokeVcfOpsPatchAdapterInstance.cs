/*
 * Wraps the adapter-instance PATCH operation as a PowerShell cmdlet that takes an AdapterInstance,
 * either as a parameter or from the pipeline, and emits the AdapterInstance the API returns.
 * CreateApiProxy builds an AdaptersApi from the client and configuration it receives, and
 * CallApiProxy sends AdapterInstance through that proxy. Both are overrides of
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPatchAdapterInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AdapterInstance))]
    public class InvokeVcfOpsPatchAdapterInstance : OpenApiInvokeCmdlet2<AdaptersApi>
    {
        /// <summary>
        /// Server is optional, but when it is bound, ValidateNotNullOrEmpty makes PowerShell reject
        /// a null or empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AdapterInstance), typeof(AdapterInstanceJsonWrapper))]
        public AdapterInstance AdapterInstance { get; set; }

        protected override string OpenAPIOperationId => "PatchAdapterInstance";
        /// <summary>
        /// This evaluates to true: "get" never equals "PATCH", but the right-hand operand of || is
        /// the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client is passed as both the first and the second constructor argument, and
            // the fourth argument is null.
            return new AdaptersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AdaptersApi api)
        {
            // Because this is an iterator, the PATCH request goes out only when the sequence is
            // enumerated, and the sequence holds exactly one element, the call's return value.
            yield return api.PatchAdapterInstance(AdapterInstance);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a variable in
        /// the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
