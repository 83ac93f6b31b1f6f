/*
 * Exposes the StopAgent operation as a PowerShell cmdlet on the OpenApiInvokeCmdlet2 base.
 * CallApiProxy passes the bound ResourceParameters to ApplicationsApi.StopAgent and yields the one
 * response, while CreateApiProxy builds that proxy from the client and configuration the base
 * provides. It matches the StartAgent cmdlet in parameters, settings and output type.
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
    /// Cmdlet to invoke "StopAgent" API to update data.
    ///
    /// Stop an agent.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "VcfOpsStopAgent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsStopAgent : OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        [ServerByNameTransformationAttribute(
            typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(ResourceParameters),
            typeof(ResourceParametersJsonWrapper))]
        public ResourceParameters ResourceParameters { get; set; }

        protected override String OpenAPIOperationId => "StopAgent";

        /// <summary>
        /// The global: scope qualifier points every cmdlet in this set at the same session-wide
        /// connections variable.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ApplicationsApi(client, client, configuration);
        }

        /// <summary>
        /// Deferred by yield: nothing is sent until enumeration begins, and each enumeration
        /// produces one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api)
        {
            yield return api.StopAgent(
                ResourceParameters);
        }
    }
}
