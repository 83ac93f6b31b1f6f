/*
 * Wraps the UnmarkAdapterInstanceAsBeingMaintained operation as a PowerShell cmdlet keyed by an
 * adapter Guid, and writes no output. CreateApiProxy builds the AdaptersApi and CallApiProxy makes
 * the single call. Both are overrides of OpenApiInvokeCmdlet2. This is the only cmdlet among these
 * whose SuppressShouldProcess is false.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUnmarkAdapterInstanceAsBeingMaintained", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUnmarkAdapterInstanceAsBeingMaintained : OpenApiInvokeCmdlet2<AdaptersApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// AdapterId is mandatory and can come from the pipeline. Being a Guid, it is never null.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid AdapterId { get; set; }

        protected override string OpenAPIOperationId => "UnmarkAdapterInstanceAsBeingMaintained";
        /// <summary>
        /// There is no || true term, so this evaluates to false: "get" and "DELETE" differ even
        /// with case ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AdaptersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AdaptersApi api)
        {
            // Any return value is dropped, matching OutputType(void).
            api.UnmarkAdapterInstanceAsBeingMaintained(AdapterId);
            // The iterator yields nothing. The DELETE call runs only when the sequence is
            // enumerated.
            yield break;
        }

        /// <summary>
        /// The name uses PowerShell's global: scope qualifier, shared with the other Ops cmdlets
        /// shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
