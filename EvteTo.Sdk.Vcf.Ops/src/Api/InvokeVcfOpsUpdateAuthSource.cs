/*
 * Replaces an auth source definition on a VCF Ops server through AuthApi.UpdateAuthSource as a
 * cmdlet. The base class takes the proxy from CreateApiProxy and enumerates CallApiProxy, which
 * yields the single AuthSource the server returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateAuthSource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AuthSource))]
    public class InvokeVcfOpsUpdateAuthSource : OpenApiInvokeCmdlet2<AuthApi>
    {
        /// <summary>
        /// Null, empty or null-element server arrays fail validation before any request.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Accepts AuthSource objects from the pipeline, one binding per item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.AuthSource), typeof(EvteTo.Bindings.Vcf.Ops.Model.AuthSourceJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.AuthSource AuthSource { get; set; }

        protected override string OpenAPIOperationId => "UpdateAuthSource";

        /// <summary>
        /// Both outcomes are true, so this is true regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("PUT", "get", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object serves as both the synchronous and the asynchronous client.
            return new AuthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AuthApi api)
        {

            // One item per call, produced only when enumeration first advances; a failing call
            // throws at that point.
            yield return api.UpdateAuthSource(this.AuthSource);

        }

    }

}
