/*
 * Exposes a PowerShell cmdlet that sends a resource Guid with a latitude and longitude to
 * ResourceApi.UpdateGeoLocationOfResource and writes no output, getting the proxy from
 * CreateApiProxy and making the call in CallApiProxy.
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
    /// <summary>Sets the latitude and longitude of the resource.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateGeoLocationOfResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUpdateGeoLocationOfResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        /// <summary>
        /// Optional; when given, it cannot be null or an empty array.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Mandatory resource Guid, which can come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.Guid Id { get; set; }

        /// <summary>
        /// Mandatory double; no validation attribute limits its range, so any bound value, for
        /// example 91.5, reaches the API unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public double Latitude { get; set; }

        /// <summary>
        /// Mandatory double, likewise passed on without any range check here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public double Longitude { get; set; }

#pragma warning restore CS1591

        protected override string OpenAPIOperationId => "UpdateGeoLocationOfResource";

        /// <summary>
        /// The PUT comparison is always false, so || true leaves this always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The first two arguments are the same client object, and the fourth is null.
            return new ResourceApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call is deferred until the sequence is enumerated, and it passes Id, Latitude and
        /// Longitude in that order; the sequence holds no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            api.UpdateGeoLocationOfResource(Id, Latitude, Longitude);
            yield break;
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
