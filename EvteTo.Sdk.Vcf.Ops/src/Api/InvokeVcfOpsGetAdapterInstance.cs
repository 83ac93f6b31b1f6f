/*
 * Defines a PowerShell cmdlet that fetches one adapter instance by its GUID through the
 * AdaptersApi binding. The id can come from a parameter or the pipeline. The class supplies the
 * generic base with the global connection variable name, the operation id, a ShouldProcess setting
 * that evaluates to true, and a proxy factory. CallApiProxy yields the single value the API
 * returns.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Models = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAdapterInstance"
       , SupportsShouldProcess = true
       , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.AdapterInstance))]
    public class InvokeVcfOpsGetAdapterInstance : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.AdaptersApi>
    {    
        /// <summary>
        /// EvteTo Aria Operations Server.
        /// </summary>
        [ParameterAttribute()]
        [ServerByNameTransformation(typeof(Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Guid is a value type, so the Mandatory flag is what ensures an id is actually bound;
        /// PowerShell converts string input to Guid during binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid AdapterId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetAdapterInstance";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        /// <summary>
        /// Builds the proxy from the client and configuration given by the base class, passing the
        /// same client object for both of the first two arguments and null as the last.
        /// </summary>
        protected override Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
            yield return api.GetAdapterInstance(this.AdapterId);
        }
    }
}
