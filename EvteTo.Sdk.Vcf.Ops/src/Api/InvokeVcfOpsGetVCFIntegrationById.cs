/*
 * Implements a PowerShell cmdlet that reads one VCFIntegration by its Guid through
 * IntegrationsApi.GetVCFIntegrationById. IntegrationId is the only request argument;
 * CreateApiProxy wraps a client and configuration in an IntegrationsApi, and CallApiProxy makes
 * one lookup per enumeration and yields the VCFIntegration it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Security;
using System.Security.Authentication;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the standard -WhatIf and -Confirm parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetVCFIntegrationById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration))]
    public class InvokeVcfOpsGetVCFIntegrationById : OpenApiInvokeCmdlet2<IntegrationsApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {
            get; set;
        }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IntegrationId {
            get; set;
        }
        protected override string OpenAPIOperationId {
            // Matches the name of the IntegrationsApi method called in
            // InvokeVcf0045Ops0045GetVcfIntegrationById below.
            get => "GetVCFIntegrationById";
        }
        protected override bool SuppressShouldProcess {
            get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
        protected override IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new IntegrationsApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration);
        }
        /// <summary>
        /// The call sits inside an iterator, so any exception from GetVCFIntegrationById surfaces
        /// when the enumerable is first advanced, not when CallApiProxy returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            yield return this.InvokeVcf0045Ops0045GetVcfIntegrationById(api);
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration InvokeVcf0045Ops0045GetVcfIntegrationById(IntegrationsApi api) {
            return api.GetVCFIntegrationById(this.IntegrationId);
        }
    }
}
