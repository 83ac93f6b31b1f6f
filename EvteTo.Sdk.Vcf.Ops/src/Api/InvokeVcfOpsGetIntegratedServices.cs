/*
 * Implements a PowerShell cmdlet that returns the ServicesDetails from
 * IntegrationsApi.GetIntegratedServices. It takes no request arguments, only the optional Server
 * list, so every run issues the same parameterless call; the overrides give the inherited
 * OpenApiInvokeCmdlet2 its operation id, connections variable name and proxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetIntegratedServices", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ServicesDetails))]
    public class InvokeVcfOpsGetIntegratedServices : OpenApiInvokeCmdlet2<IntegrationsApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicitly passed null or empty array
        /// during binding, before any request is built.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {
            get; set;
        }
        protected override string OpenAPIOperationId {
            get => "GetIntegratedServices";
        }
        protected override bool SuppressShouldProcess {
            get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }
        protected override string DefaultConnectionsVarName {
            // The global: prefix is PowerShell's scope qualifier, so the name refers to
            // defaultOpsConnections in the global scope.
            get;
        } = "global:defaultOpsConnections";
        protected override IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // as returns null instead of throwing when client does not implement that interface,
            // so one of the two constructor arguments may be null.
            return new IntegrationsApi(client as EvteTo.Binding.OpenApi.Client.ISynchronousClient, client as EvteTo.Binding.OpenApi.Client.IAsynchronousClient, configuration);
        }
        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            yield return this.InvokeVcf0045Ops0045GetIntegratedServices(api);
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ServicesDetails InvokeVcf0045Ops0045GetIntegratedServices(IntegrationsApi api) {
            return api.GetIntegratedServices();
        }
    }
}
