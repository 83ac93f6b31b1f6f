/*
 * A PowerShell cmdlet that sends a PUT to mark a list of resources as being maintained. It
 * supplies the overrides its generic base class works with: the operation id, a factory for the
 * ResourcesApi proxy and the call itself. The required Id list, which can come from the pipeline,
 * and the optional Duration and End values are passed unchanged to the API. No result object is
 * written.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


    /// <summary>
    /// PUT /suite-api/api/resources/maintained
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsMarkResourcesAsBeingMaintained", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsMarkResourcesAsBeingMaintained : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// The transformation attribute accepts servers given by name, and ValidateNotNullOrEmpty
        /// rejects a null or empty array when the parameter is bound.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The UUID of resources list
        /// <para type="description">(Required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public List<System.Guid> Id { get; set; }

        /// <summary>
        /// The duration from beginning time, in minutes.
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> Duration { get; set; }

        /// <summary>
        /// The end time in epoch milliseconds.
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<long> End { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "MarkResourcesAsBeingMaintained";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of the trailing || true, this always returns true, whatever the string
                // comparison gives.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new ResourcesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // This runs only when the iterator is first advanced, because C# defers the body of a
            // yield method.
            api.MarkResourcesAsBeingMaintained(Id, Duration, End);
            // Nothing is yielded, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// The global: prefix names a PowerShell global-scope variable, which is where default
        /// connections are looked up.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }
}
