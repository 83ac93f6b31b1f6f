/*
 * Wraps the adapter-instance PatchTestConnection operation as a PowerShell cmdlet that takes an
 * AdapterInstance, either as a parameter or from the pipeline, and writes no output.
 * CreateApiProxy builds the AdaptersApi, and CallApiProxy uses it to make the single call. Both
 * are overrides of OpenApiInvokeCmdlet2.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPatchTestConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsPatchTestConnection : OpenApiInvokeCmdlet2<AdaptersApi>
    {
        /// <summary>
        /// Server is optional; when it is bound, a null or empty array is rejected by
        /// ValidateNotNullOrEmpty during parameter binding.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AdapterInstance), typeof(AdapterInstanceJsonWrapper))]
        public AdapterInstance AdapterInstance { get; set; }

        protected override string OpenAPIOperationId => "PatchTestConnection";
        /// <summary>
        /// This evaluates to true, because the constant true on the right of || wins over the false
        /// string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AdaptersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AdaptersApi api)
        {
            // Any value this call returns is discarded, so the cmdlet produces nothing, in line
            // with OutputType(void).
            api.PatchTestConnection(AdapterInstance);
            // yield break ends the iterator with no elements. The call above still runs, but only
            // when the base enumerates the sequence.
            yield break;
        }

        /// <summary>
        /// Uses PowerShell's global: scope qualifier, the same variable name used by the other Ops
        /// cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
