/*
 * Implements a PowerShell cmdlet that fetches one VcenterIntegration by Guid through
 * IntegrationsApi.GetVcenterIntegrationById. IntegrationId comes from the pipeline or the command
 * line, CreateApiProxy wraps the given client and configuration in an IntegrationsApi, and
 * CallApiProxy yields the single object the lookup returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetVcenterIntegrationById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration))]
    public class InvokeVcfOpsGetVcenterIntegrationById : OpenApiInvokeCmdlet2<IntegrationsApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {
            get; set;
        }
        /// <summary>
        /// Typed as Guid, so PowerShell converts a piped or typed string during binding and rejects
        /// text that does not parse as a Guid.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IntegrationId {
            get; set;
        }
        protected override string OpenAPIOperationId {
            get => "GetVcenterIntegrationById";
        }
        protected override bool SuppressShouldProcess {
            get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }
        protected override string DefaultConnectionsVarName {
            // An initialized auto-property, so every instance reports the same name without
            // further setup.
            get;
        } = "global:defaultOpsConnections";
        protected override IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new IntegrationsApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration);
        }
        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            yield return this.InvokeVcf0045Ops0045GetVcenterIntegrationById(api);
        }
        /// <summary>
        /// Returns whatever GetVcenterIntegrationById returns, without checking or reshaping it.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration InvokeVcf0045Ops0045GetVcenterIntegrationById(IntegrationsApi api) {
            return api.GetVcenterIntegrationById(this.IntegrationId);
        }
    }
}
