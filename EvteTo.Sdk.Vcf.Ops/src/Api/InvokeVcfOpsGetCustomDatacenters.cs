using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    ///<summary>
    /// Get all custom datacenters.
    ///</summary>
    ///<remarks>
    /// Query all the custom datacenters. Response contains information about the custom datacenters.
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCustomDatacenters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CustomDatacenters))]
    public class InvokeVcfOpsGetCustomDatacenters : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.ResourcesApi>
    {
        /// <summary>
        /// Servers are given by name or object. Null or an empty array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The ID of the page requested. The first page starts from 0.
        /// </summary>
        [Parameter(
              Mandatory = false, ValueFromPipeline = true)]
        public int? Page { get; set; }
        /// <summary>
        /// Size of the page requested. The default value is 1000.
        /// </summary>
        [Parameter(
              Mandatory = false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// The operation ID names the paged GetCustomDatacenters API operation.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCustomDatacenters";

        /// <summary>
        /// The "|| true" makes this property true regardless of the method string.
        /// </summary>
        protected override bool SuppressShouldProcess =>
                "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Without Server, the connections come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi
        CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Each call gets a new ResourcesApi built on the supplied client and configuration.
            return new EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi api)
        {
            // Page and PageSize stay null when not given and are passed through unchanged. One
            // call returns one page, e.g. Page 1 with PageSize 1000 asks for the second block of
            // 1000.
            yield return api.GetCustomDatacenters(Page, PageSize);
        }
    } // class InvokeVcfOpsGetCustomDatacenters

} // namespace EvteTo.Sdk.Vcf.Ops.Api
