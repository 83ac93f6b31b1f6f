/*
 * Exposes a PowerShell cmdlet that calls ResourceApi.UnmarkResourceAsBeingMaintained for one
 * resource Guid and writes no output, with CreateApiProxy building the proxy and CallApiProxy
 * sending the request.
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
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>Removes resource from maintenance mode.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUnmarkResourceAsBeingMaintained", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUnmarkResourceAsBeingMaintained : OpenApiInvokeCmdlet2<ResourceApi>
    {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty refuses a null or zero-length array.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Mandatory resource Guid, accepted from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.Guid Id { get; set; }

#pragma warning restore CS1591

        /// <summary>
        /// Matches the name of the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "UnmarkResourceAsBeingMaintained";

        /// <summary>
        /// Unlike the cmdlets here that append || true, this expression has nothing after the
        /// comparison, so "get" versus "DELETE" makes it always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Client passed twice, then configuration, then null.
            return new ResourceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs the API call only when the returned sequence is enumerated, and yields no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            api.UnmarkResourceAsBeingMaintained(Id);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
