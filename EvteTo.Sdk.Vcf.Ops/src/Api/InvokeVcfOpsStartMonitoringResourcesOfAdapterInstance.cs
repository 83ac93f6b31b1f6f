/*
 * Wraps the StartMonitoringResourcesOfAdapterInstance operation as a PowerShell cmdlet keyed by an
 * adapter Guid, and writes no output. CreateApiProxy supplies the AdaptersApi and CallApiProxy
 * issues the single call with AdapterId. Both are overrides of OpenApiInvokeCmdlet2.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsStartMonitoringResourcesOfAdapterInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsStartMonitoringResourcesOfAdapterInstance : OpenApiInvokeCmdlet2<AdaptersApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Guid is a value type, so AdapterId can never be null. Being mandatory and accepting
        /// pipeline input, it can be fed a stream of piped Guid values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid AdapterId { get; set; }

        protected override string OpenAPIOperationId => "StartMonitoringResourcesOfAdapterInstance";
        /// <summary>
        /// This evaluates to true: "get" does not equal "PUT" even ignoring case, and the || true
        /// operand makes the whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AdaptersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AdaptersApi api)
        {
            // Any return value is ignored, which matches the void OutputType.
            api.StartMonitoringResourcesOfAdapterInstance(AdapterId);
            // The sequence stays empty. The call above runs only once enumeration of the iterator
            // begins.
            yield break;
        }

        /// <summary>
        /// The global: prefix targets PowerShell's global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
