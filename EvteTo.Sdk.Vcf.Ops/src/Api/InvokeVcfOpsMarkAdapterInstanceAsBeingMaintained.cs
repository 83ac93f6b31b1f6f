/*
 * Defines a PowerShell cmdlet that marks an adapter instance as being maintained through the
 * AdaptersApi binding. It takes the adapter GUID, which may come from the pipeline, and a
 * mandatory integer duration. It supplies the generic base class with its connection variable
 * name, operation id, a ShouldProcess setting and a proxy factory. The API call writes nothing to
 * the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Models = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsMarkAdapterInstanceAsBeingMaintained"
       , SupportsShouldProcess = true
       , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsMarkAdapterInstanceAsBeingMaintained : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.AdaptersApi>
    {    
        /// <summary>
        /// EvteTo Aria Operations Server.
        /// </summary>
        [ParameterAttribute()]
        [ServerByNameTransformation(typeof(Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid AdapterId { get; set; }
        
        /// <summary>
        /// Mandatory int, forwarded as given. No unit conversion or range check happens here, so
        /// zero or negative values reach the API unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public int Duration { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "MarkAdapterInstanceAsBeingMaintained";
            }
        }

        /// <summary>
        /// Evaluates to true because of the trailing constant; the comparison of "get" with "PUT"
        /// alone would be false.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs the API call when the sequence is enumerated, then ends it with yield break, so no
        /// objects are written, consistent with the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
            api.MarkAdapterInstanceAsBeingMaintained(this.AdapterId,this.Duration);
            yield break;
        }
    }
}
