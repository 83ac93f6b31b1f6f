/*
 * Exposes a PowerShell cmdlet that calls ResourceApi.StopMonitoringResource with one resource Guid
 * and optional adapter Guids, returning nothing; CreateApiProxy supplies the proxy and
 * CallApiProxy performs the request.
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
    /// <summary>Stops monitoring of the resource and child resources.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsStopMonitoringResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsStopMonitoringResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Mandatory; a piped value binds here as the resource Guid.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.Guid Id { get; set; }

        /// <summary>
        /// Left null when omitted, in which case null is what StopMonitoringResource receives.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::System.Guid> AdapterId { get; set; }

#pragma warning restore CS1591

        protected override string OpenAPIOperationId => "StopMonitoringResource";

        /// <summary>
        /// Always true: the string test cannot succeed, and || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is given as both first arguments, and the fourth argument is null.
            return new ResourceApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield break this is an iterator, so StopMonitoringResource is invoked only on
        /// enumeration and no items are produced.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            api.StopMonitoringResource(Id, AdapterId);
            yield break;
        }

        /// <summary>
        /// Name of a PowerShell variable in global scope, as the global: prefix marks.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
