/*
 * Defines a PowerShell cmdlet that reads statistics for a list of resources and stat keys through
 * the ResourceApi GetDTStatsOfResource operation and emits the StatsOfResources result.
 * CreateApiProxy wraps the client and configuration in a ResourceApi, and CallApiProxy forwards
 * all seven parameters and yields the one response object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetDTStatsOfResource",
            ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources))]
    public class InvokeVcfOpsGetDTStatsOfResource : OpenApiInvokeCmdlet2<ResourceApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The pipeline binds to this list of Guids, while the separate Id parameter takes a single
        /// Guid by name.
        /// </summary>
        [Parameter(ValueFromPipeline = true,
                   Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> ResourceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> StatKey { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Begin, End, ShowSmooth and SmoothFactor stay null when not given and are forwarded as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long? Begin { get; set; }

        [Parameter(Mandatory = false)]
        public long? End { get; set; }

        [Parameter(Mandatory = false)]
        public bool? ShowSmooth { get; set; }

        [Parameter(Mandatory = false)]
        public double? SmoothFactor { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "GetDTStatsOfResource"; } }
        protected override bool SuppressShouldProcess
        {
            // Evaluates to true: "get" matches "GET" ignoring case, and the || true operand would
            // make it true regardless.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ResourceApi api)
        {
            // Begin and End are both long?, so swapping them here would compile silently; the
            // order must match the method signature. The response becomes the single item yielded
            // once the iterator is enumerated.
            yield return
            api.GetDTStatsOfResource(
                ResourceId, StatKey, Id, Begin, End, ShowSmooth, SmoothFactor
            );
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
