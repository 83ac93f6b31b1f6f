/*
 * Implements a PowerShell cmdlet that calls IntegrationsApi.RegisterVC for one integration Guid,
 * optionally with a Force value, and produces no items. CallApiProxy makes the call only for its
 * effect and then ends without yielding, in line with the OutputType of void.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRegisterVC", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsRegisterVC : OpenApiInvokeCmdlet2<IntegrationsApi> {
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
        /// Nullable, so leaving the parameter out passes null to RegisterVC rather than false; only
        /// an explicit value sends true or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Force {
            get; set;
        }
        protected override string OpenAPIOperationId {
            get => "RegisterVC";
        }
        protected override bool SuppressShouldProcess {
            // The put literals compare equal case-insensitively, and || true would make the
            // property true regardless.
            get => string.Equals("put", "PUT", StringComparison.OrdinalIgnoreCase) || true;
        }
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
        protected override IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new IntegrationsApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration);
        }
        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            // The call runs on the first MoveNext of the returned enumerable; yield break then
            // ends it with zero items.
            this.InvokeVcf0045Ops0045RegisterVC(api);
            yield break;
        }
        private void InvokeVcf0045Ops0045RegisterVC(IntegrationsApi api) {
            api.RegisterVC(this.IntegrationId, this.Force);
        }
    }
}
