/*
 * Lists the adapter instances that use one credential. The Guid in Id goes through a
 * CredentialsApi proxy from CreateApiProxy to GetAdapterInstancesUsingCredential, and the single
 * response object is yielded.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAdapterInstancesUsingCredential", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AdapterInstances))]
    public class InvokeVcfOpsGetAdapterInstancesUsingCredential : OpenApiInvokeCmdlet2<CredentialsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and pipeline-bindable, so a Guid piped in binds here. A
        /// value that cannot convert to Guid fails parameter binding before any request is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        protected override string OpenAPIOperationId {get {return "GetAdapterInstancesUsingCredential";}}
        /// <summary>
        /// "get" does equal "GET" ignoring case, so the comparison alone is already true, and the
        /// || true does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api) {
            // Like any iterator body, this is deferred: the call happens only on enumeration, and
            // the proxy's return value is yielded as one item.
            yield return api.GetAdapterInstancesUsingCredential(Id);
        }
    }
}
