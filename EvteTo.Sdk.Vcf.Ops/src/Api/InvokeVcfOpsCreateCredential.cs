/*
 * Creates a credential on a connected server. The Credential parameter is bound, CreateApiProxy
 * supplies a CredentialsApi proxy, and CallApiProxy sends the credential with CreateCredential and
 * yields the reply.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// SupportsShouldProcess together with ConfirmImpact.High declares the cmdlet as high-impact,
    /// so -WhatIf and -Confirm are accepted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateCredential", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Credential))]
    public class InvokeVcfOpsCreateCredential : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Credential), typeof(CredentialJsonWrapper))]
        public Credential Credential { get; set; }

        protected override string OpenAPIOperationId {get {return "CreateCredential";}}
        /// <summary>
        /// The left comparison is always false, but the trailing || true makes the property return
        /// true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;}}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api) {
            // Because this is an iterator, the request runs only when the returned sequence is
            // enumerated, and exactly one item is produced: the value CreateCredential returns.
            yield return api.CreateCredential(Credential);
        }
    }
}
