/*
 * Defines a PowerShell cmdlet that fetches one custom datacenter by its Guid through the
 * ResourcesApi binding. The mandatory Id can be piped in, and PowerShell must convert the input to
 * a System.Guid, so text that is not a Guid fails binding. CreateApiProxy supplies the proxy, and
 * CallApiProxy yields the single CustomDatacenter it returns.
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
    /// Get the custom datacenter using the specified ID.
    ///</summary>
    ///<remarks>
    /// Query the custom datacenter using the specified ID. Response contains information about the custom datacenter.
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCustomDatacenter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CustomDatacenter))]
    public class InvokeVcfOpsGetCustomDatacenter : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.ResourcesApi>
    {
        /// <summary>
        /// Optional server targets. A null or empty array is rejected by PowerShell validation
        /// after the transformation attribute has run.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The ID of the custom datacenter.
        /// </summary>
        [Parameter(
              Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Operation name matching the GetCustomDatacenter call below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCustomDatacenter";

        /// <summary>
        /// The comparison of "get" with "GET" is already true under OrdinalIgnoreCase, and the
        /// trailing || true makes the property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess =>
                "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Global-scope PowerShell variable name, shared by every cmdlet in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi
        CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance serves as both of the first two arguments, and the fourth
            // is null.
            return new EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi api)
        {
            // Deferred until enumeration, then yields exactly one CustomDatacenter object.
            yield return api.GetCustomDatacenter(Id);
        }
    } // class InvokeVcfOpsGetCustomDatacenter

} // namespace EvteTo.Sdk.Vcf.Ops.Api
