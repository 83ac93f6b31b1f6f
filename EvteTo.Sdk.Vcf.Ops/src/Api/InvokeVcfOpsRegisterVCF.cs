/*
 * Implements a PowerShell cmdlet that registers one integration through
 * IntegrationsApi.RegisterVCF and yields the VcfRegistrationResult it returns. IntegrationId, from
 * the pipeline or command line, and the optional Force value pass straight to RegisterVCF;
 * CreateApiProxy builds the IntegrationsApi from a client and configuration, and CallApiProxy
 * performs the one call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRegisterVCF", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult))]
    public class InvokeVcfOpsRegisterVCF : OpenApiInvokeCmdlet2<IntegrationsApi> {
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
        /// <summary>
        /// When omitted, Force stays null and RegisterVCF receives null, which is distinct from an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Force {
            get; set;
        }
        protected override string OpenAPIOperationId {
            get => "RegisterVCF";
        }
        protected override bool SuppressShouldProcess {
            get => string.Equals("put", "PUT", StringComparison.OrdinalIgnoreCase) || true;
        }
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
        protected override IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Both client interfaces come from the one client object via as, so whichever it does
            // not implement reaches the IntegrationsApi constructor as null.
            return new IntegrationsApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration);
        }
        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            // Yields exactly one item, even when RegisterVCF returns null.
            yield return this.InvokeVcf0045Ops0045RegisterVCF(api);
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult InvokeVcf0045Ops0045RegisterVCF(IntegrationsApi api) {
            return api.RegisterVCF(this.IntegrationId, this.Force);
        }
    }
}
