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
    /// Query custom group.
    ///</summary>
    ///<remarks>
    /// Query details of a specific custom group using the UUID of the custom group.
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCustomGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CustomGroup))]
    public class InvokeVcfOpsGetCustomGroup : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.ResourcesApi>
    {
        /// <summary>
        /// Server values are resolved from names. An empty array is not accepted.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The UUID of the group.
        /// </summary>
        [Parameter(
              Mandatory = true, ValueFromPipeline = true)]
        public System.Guid GroupId { get; set; }
        /// <summary>
        /// Include policies in the response when set to true. Default value is false.
        /// </summary>
        [Parameter(
              Mandatory = false)]
        public bool? IncludePolicy { get; set; }

        /// <summary>
        /// The operation ID ties this cmdlet to GetCustomGroup.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCustomGroup";

        /// <summary>
        /// The "|| true" term makes this always evaluate to true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
                "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Default connections are read from this global-scope variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The base class supplies the client and configuration. This method only wraps them in a
        /// ResourcesApi.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi
        CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi api)
        {
            // IncludePolicy is nullable, so omitting the switch passes null rather than false.
            // Exactly one CustomGroup is yielded.
            yield return api.GetCustomGroup(GroupId, IncludePolicy);
        }
    } // class InvokeVcfOpsGetCustomGroup

} // namespace EvteTo.Sdk.Vcf.Ops.Api
