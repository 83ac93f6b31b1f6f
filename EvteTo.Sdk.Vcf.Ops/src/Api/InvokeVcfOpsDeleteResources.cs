/*
 * Defines a PowerShell cmdlet that deletes resources in bulk by sending a UuidValues request body
 * through the ResourcesApi binding. The UuidValues parameter is mandatory and can come from the
 * pipeline, and a JSON wrapper transformation is applied to it before binding. CreateApiProxy
 * builds the proxy that CallApiProxy then uses for one DeleteResources call, which returns nothing
 * to the pipeline.
 */
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    ///<summary>
    /// Delete resources.
    ///</summary>
    ///<remarks>
    /// Delete resources that have the specified IDs.
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteResources : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.ResourcesApi>
    {
        /// <summary>
        /// PowerShell rejects a null or empty server array here. The transformation runs first, so
        /// validation checks the converted VcfOpsServer values.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Request containing a list of resource IDs to delete
        /// </summary>
        [Parameter(
              Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Vcf.Ops.Model.UuidValues), typeof(Bindings.Vcf.Ops.Model.UuidValuesJsonWrapper))]
        public Bindings.Vcf.Ops.Model.UuidValues UuidValues { get; set; }

        /// <summary>
        /// Names the same operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteResources";

        /// <summary>
        /// The case-insensitive comparison of "get" with "DELETE" is always false, so this property
        /// is constant false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
                "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Refers to the global-scope PowerShell variable named after the scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi
        CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, together with the configuration and a null fourth
            // argument.
            return new EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi api)
        {
            // Runs only once the iterator is enumerated. The whole UuidValues object is sent as
            // one request, so every listed ID goes in a single call.
            api.DeleteResources(UuidValues);
            // Ends the sequence with no output, in line with OutputType(void).
            yield break;
        }
    } // class InvokeVcfOpsDeleteResources

} // namespace EvteTo.Sdk.Vcf.Ops.Api
