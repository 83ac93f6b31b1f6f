/*
 * Defines a PowerShell cmdlet that deletes an adapter instance, identified by a GUID, through the
 * AdaptersApi binding. It takes the adapter id, which can arrive from the pipeline, and a
 * mandatory DeleteResources flag. It gives the generic base class its connection variable name,
 * operation id, ShouldProcess setting and proxy factory. Its SuppressShouldProcess evaluates to
 * false, and it yields no output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Models = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteAdapterInstance"
       , SupportsShouldProcess = true
       , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteAdapterInstance : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.AdaptersApi>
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
        /// Mandatory and non-nullable, so the caller must state whether resources are deleted;
        /// PowerShell prompts for it when it is omitted.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool DeleteResources { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteAdapterInstance";
            }
        }

        /// <summary>
        /// Compares the constant "get" with "DELETE", which is false, so for this cmdlet
        /// ShouldProcess is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs when the sequence is enumerated; yield break then ends it with no items,
        /// which matches the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
            api.DeleteAdapterInstance(this.AdapterId,this.DeleteResources);
            yield break;
        }
    }
}
