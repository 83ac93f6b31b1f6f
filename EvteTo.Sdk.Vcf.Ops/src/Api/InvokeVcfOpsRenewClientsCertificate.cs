/*
 * Exposes the RenewClientsCertificate operation as a PowerShell cmdlet built on the shared
 * OpenApiInvokeCmdlet2 base. The base is handed an ApplicationsApi built by CreateApiProxy, then
 * enumerates CallApiProxy, which sends the bound ResourceParameters and yields the single
 * response. Apart from the parameters, the only per-operation settings are the operation id and
 * the global connections variable name.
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
    /// Cmdlet to invoke "RenewClientsCertificate" API to post data.
    ///
    /// Renew the certificate for an agent.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "VcfOpsRenewClientsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsRenewClientsCertificate : OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        [ServerByNameTransformationAttribute(
            typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped object lands here; it passes
        /// through the JSON wrapper transformation, given the model and wrapper types, before the
        /// call receives it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(ResourceParameters),
            typeof(ResourceParametersJsonWrapper))]
        public ResourceParameters ResourceParameters { get; set; }

        protected override String OpenAPIOperationId => "RenewClientsCertificate";

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Always true: the string comparison is false, and the OR with true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ApplicationsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api)
        {
            yield return api.RenewClientsCertificate(
                ResourceParameters);
        }
    }
}
