/*
 * Wraps the StopMonitoringResourcesOfAdapterInstance operation as a PowerShell cmdlet keyed by an
 * adapter Guid, and writes no output. CreateApiProxy creates the AdaptersApi and CallApiProxy
 * makes the one call with AdapterId, mirroring the start-monitoring cmdlet. Both are overrides of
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsStopMonitoringResourcesOfAdapterInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsStopMonitoringResourcesOfAdapterInstance : OpenApiInvokeCmdlet2<AdaptersApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// AdapterId is mandatory and pipeline-bindable. As a Guid it cannot be null, but it can be
        /// Guid.Empty if that value is passed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid AdapterId { get; set; }

        protected override string OpenAPIOperationId => "StopMonitoringResourcesOfAdapterInstance";
        /// <summary>
        /// This evaluates to true: the "PUT" comparison yields false, and || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AdaptersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AdaptersApi api)
        {
            // The method's result is not kept, so the cmdlet emits nothing.
            api.StopMonitoringResourcesOfAdapterInstance(AdapterId);
            // yield break produces an empty sequence, and the stop call fires only when that
            // sequence is enumerated.
            yield break;
        }

        /// <summary>
        /// The name carries PowerShell's global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
