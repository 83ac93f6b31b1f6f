/*
 * Defines a PowerShell cmdlet that lists the resources of one adapter instance through the
 * AdaptersApi binding, with optional paging. The adapter GUID can come from the pipeline. Page and
 * PageSize are nullable, so unset values reach the API as null. The class gives the generic base
 * its connection variable name, operation id, a ShouldProcess setting that evaluates to true and a
 * proxy factory. CallApiProxy yields the single result.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Models = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourcesOfAdapterInstance"
       , SupportsShouldProcess = true
       , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.Resources))]
    public class InvokeVcfOpsGetResourcesOfAdapterInstance : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.AdaptersApi>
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
        /// No range check is made here; null, zero or negative values are forwarded unchanged to
        /// the API call.
        /// </summary>
        [Parameter(Mandatory  = false)]
        public int? Page { get; set; }
        
        [Parameter(Mandatory  = false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// The global: prefix places the named variable in PowerShell's global scope, so it is
        /// visible from any scope in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetResourcesOfAdapterInstance";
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

        protected override Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }

        /// <summary>
        /// Passes the id and both paging values in that order; one result is yielded per
        /// enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
            yield return api.GetResourcesOfAdapterInstance(this.AdapterId,this.Page,this.PageSize);
        }
    }
}
