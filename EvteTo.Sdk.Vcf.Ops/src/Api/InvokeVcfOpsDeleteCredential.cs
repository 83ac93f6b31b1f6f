/*
 * Deletes a credential by its Guid. Id is bound, possibly from the pipeline, CreateApiProxy
 * supplies a CredentialsApi proxy, and CallApiProxy issues DeleteCredential without producing any
 * output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
    /// Output is declared as void, matching CallApiProxy, which yields no items.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteCredential", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteCredential : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        protected override string OpenAPIOperationId {get {return "DeleteCredential";}}
        /// <summary>
        /// No || true is appended here, unlike the other cmdlets, so this returns false: "get"
        /// never equals "DELETE" under a case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);}}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api) {
            api.DeleteCredential(Id);
            // yield break ends the sequence empty. The delete itself still runs only once the
            // sequence is enumerated, since the whole iterator body is deferred.
            yield break;
        }
    }
}
