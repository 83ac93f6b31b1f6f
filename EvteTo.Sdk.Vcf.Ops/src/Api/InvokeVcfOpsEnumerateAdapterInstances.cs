/*
 * Defines a PowerShell cmdlet that lists adapter instances through the AdaptersApi binding,
 * optionally narrowed by an adapter kind key taken from a parameter or the pipeline. The base
 * class gets the global connection variable name, the operation id, a ShouldProcess setting and a
 * factory for the API proxy. CallApiProxy yields the single result of one API call.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Models = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsEnumerateAdapterInstances"
       , SupportsShouldProcess = true
       , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.AdapterInstances))]
    public class InvokeVcfOpsEnumerateAdapterInstances : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.AdaptersApi>
    {    
        /// <summary>
        /// EvteTo Aria Operations Server.
        /// </summary>
        [ParameterAttribute()]
        [ServerByNameTransformation(typeof(Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Optional: when omitted it stays null and is passed to the API as null. No empty-string
        /// check is made here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string AdapterKindKey { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "EnumerateAdapterInstances";
            }
        }

        /// <summary>
        /// Evaluates to true. The comparison of "get" with "GET" is already true under the
        /// case-insensitive comparer, and the trailing constant true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one object per enumeration; the request is made only when the sequence is
        /// enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
            yield return api.EnumerateAdapterInstances(this.AdapterKindKey);
        }
    }
}
