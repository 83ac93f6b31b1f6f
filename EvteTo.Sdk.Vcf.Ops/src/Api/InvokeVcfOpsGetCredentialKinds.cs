/*
 * Lists credential kinds, optionally filtered by adapter kind. AdapterKind is handed unchanged to
 * GetCredentialKinds through a CredentialsApi proxy built by CreateApiProxy, and the response is
 * yielded as one item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCredentialKinds", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CredentialKinds))]
    public class InvokeVcfOpsGetCredentialKinds : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// This parameter is optional, so when it is not supplied the property stays null and null
        /// is what GetCredentialKinds receives. A supplied list, for example two adapter kind
        /// names, is passed through as that list.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> AdapterKind { get; set; }

        protected override string OpenAPIOperationId {get {return "GetCredentialKinds";}}
        /// <summary>
        /// This returns true in every case, because the || true decides it regardless of the string
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api) {
            // This runs only when the sequence is enumerated, and it yields exactly one result
            // whatever the filter.
            yield return api.GetCredentialKinds(AdapterKind);
        }
    }
}
