/*
 * Wraps the VasaProvidersApi add operation as a PowerShell cmdlet that takes one VasaProvider,
 * usually from the pipeline, and yields the value the API call returns. The overrides supply the
 * OpenApiInvokeCmdlet2 base with data and hooks: an operation id, a flag, a proxy factory, a
 * global variable name and a deferred call.
 */
using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm; with High impact, PowerShell prompts under
    /// the default $ConfirmPreference whenever ShouldProcess is called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddVasaProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfAddVasaProvider : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and pipeline-bound, so PowerShell prompts for it when nothing is piped or
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VasaProvider), typeof(VasaProviderJsonWrapper))]
        public VasaProvider VasaProvider { get; set; }
        protected override string OpenAPIOperationId {
            get { return "AddVasaProvider"; }
        }
        protected override bool SuppressShouldProcess {
            // Always true: the trailing || true decides the result whatever the verb comparison
            // gives.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VasaProvidersApi(client, client, configuration, null);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override IEnumerable CallApiProxy(VasaProvidersApi api) {
            // As an iterator, this sends no request until the caller enumerates the result, and
            // then yields exactly one item.
            yield return api.AddVasaProvider(VasaProvider);
        }
    }
}
