/*
 * Exposes the StartAgent operation as a PowerShell cmdlet on the OpenApiInvokeCmdlet2 base, with
 * confirmation impact set to High. CreateApiProxy builds an ApplicationsApi from the base's client
 * and configuration, and CallApiProxy sends ResourceParameters and yields the single result,
 * declared as AgentTaskStatuses.
 */
using System;
using System.Collections;
using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Collections.Generic;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Cmdlet to invoke "StartAgent" API to update data.
    ///
    /// Start an agent.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "VcfOpsStartAgent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsStartAgent : OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        /// <summary>
        /// Optional; when given, values go through the server-name transformation first, then
        /// ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(
            typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(ResourceParameters),
            typeof(ResourceParametersJsonWrapper))]
        public ResourceParameters ResourceParameters { get; set; }

        protected override String OpenAPIOperationId => "StartAgent";

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Compares against PUT here, yet still evaluates to true because of the trailing OR.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Vcf.Ops.Api.ApplicationsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api)
        {
            yield return api.StartAgent(
                ResourceParameters);
        }
    }
}
