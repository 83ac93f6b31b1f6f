/*
 * Exposes the GenerateScimSyncClient operation of IAMAPIsApi as a PowerShell cmdlet. It takes an
 * identity-provider configuration id, a directory id and a ScimTokenConfiguration body. As in the
 * other IAMAPIsApi cmdlets here, the overrides supply the operation id, build the proxy and make
 * one call with the bound values.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Ops.Types;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGenerateScimSyncClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ScimSyncClientDetails))]

    public class InvokeVcfOpsGenerateScimSyncClient : OpenApiInvokeCmdlet2<IAMAPIsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Only IdpConfigId takes pipeline input. DirectoryId and ScimTokenConfiguration must still
        /// be given by name, and because they are mandatory, PowerShell prompts for any that are
        /// left out in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid IdpConfigId { get; set; }

        [Parameter(Mandatory = true)]
        public Guid DirectoryId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ScimTokenConfiguration), typeof(ScimTokenConfigurationJsonWrapper))]
        public ScimTokenConfiguration ScimTokenConfiguration { get; set; }

        #region internal
        protected override string OpenAPIOperationId { get { return "GenerateScimSyncClient"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api) {
            // The three bound values are passed in the order configuration id, directory id, then
            // body, and they are read only when enumeration begins.
            yield return  api.GenerateScimSyncClient(IdpConfigId, DirectoryId, ScimTokenConfiguration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
