/*
 * Defines a PowerShell cmdlet that creates an adapter instance through the AdaptersApi binding.
 * The cmdlet binds a CreateAdapterInstance model, from a parameter or the pipeline, plus two
 * optional flags. It gives the generic base class the name of a global connections variable, an
 * operation id, a ShouldProcess setting and a factory for the API proxy. CallApiProxy then passes
 * the three bound values to the binding and yields its single result.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Models = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High equals PowerShell's
    /// default $ConfirmPreference, so a prompt appears wherever ShouldProcess is consulted and not
    /// suppressed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateAdapterInstance"
       , SupportsShouldProcess = true
       , ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.AdapterInstance))]
    public class InvokeVcfOpsCreateAdapterInstance : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.AdaptersApi>
    {    
        /// <summary>
        /// EvteTo Aria Operations Server.
        /// </summary>
        [ParameterAttribute()]
        [ServerByNameTransformation(typeof(Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [ValidateNotNullOrEmpty()]
        public Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds to this parameter. The transformation attribute names both the
        /// model type and a JSON wrapper type for argument conversion.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Models.CreateAdapterInstance),typeof(Models.CreateAdapterInstanceJsonWrapper))]
        public Models.CreateAdapterInstance CreateAdapterInstance { get; set; }
        
        /// <summary>
        /// Left unset, this stays null and is passed to the API as null rather than false.
        /// </summary>
        [Parameter(Mandatory  = false)]
        public bool? ExtractIdentifierDefaults { get; set; }
        
        [Parameter(Mandatory  = false)]
        public bool? Force { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateAdapterInstance";
            }
        }

        /// <summary>
        /// The expression is true whatever the comparison gives, because its last operand is the
        /// constant true; the comparison of "get" with "POST" alone is false.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the create call runs only when the returned sequence is enumerated, and
        /// exactly one item, the API's return value, is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
            yield return api.CreateAdapterInstance(this.CreateAdapterInstance,this.ExtractIdentifierDefaults,this.Force);
        }
    }
}
