/*
 * Implements a PowerShell cmdlet that fetches the VCFDomainSummaries of one integration through
 * IntegrationsApi. Its overrides give the inherited OpenApiInvokeCmdlet2 an operation id, a
 * connections variable name and a proxy factory, and CallApiProxy makes the single
 * GetDomainSummary request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetDomainSummary", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomainSummaries))]
    public class InvokeVcfOpsGetDomainSummary : OpenApiInvokeCmdlet2<IntegrationsApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {
            get; set;
        }
        /// <summary>
        /// Mandatory and accepted from the pipeline; the Guid goes unchanged to GetDomainSummary,
        /// so it alone picks the integration queried.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IntegrationId {
            get; set;
        }
        protected override string OpenAPIOperationId {
            get => "GetDomainSummary";
        }
        protected override bool SuppressShouldProcess {
            // The trailing || true makes this always true, whatever the case-insensitive
            // comparison of the two literals yields.
            get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
        protected override IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new IntegrationsApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration);
        }
        /// <summary>
        /// Because this is an iterator, the request is sent only when the result is enumerated, and
        /// each enumeration yields exactly one VCFDomainSummaries object.
        /// </summary>
        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            yield return this.InvokeVcf0045Ops0045GetDomainSummary(api);
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VCFDomainSummaries InvokeVcf0045Ops0045GetDomainSummary(IntegrationsApi api) {
            return api.GetDomainSummary(this.IntegrationId);
        }
    }
}
