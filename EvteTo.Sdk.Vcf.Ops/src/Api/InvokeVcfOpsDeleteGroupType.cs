/*
 * Defines a PowerShell cmdlet that deletes one GroupType, identified by a string key, through the
 * ResourcesApi binding. CreateApiProxy builds the ResourcesApi proxy that CallApiProxy receives.
 * CallApiProxy sends the bound Key in one delete request and yields no objects.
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
    /// Delete a GroupType.
    ///</summary>
    ///<remarks>
    /// Remove a GroupType.
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteGroupType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteGroupType : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.ResourcesApi>
    {
        /// <summary>
        /// Optional target list. ValidateNotNullOrEmpty makes PowerShell reject a null or empty
        /// array before the cmdlet body runs, after the transformation attribute has converted the
        /// bound input.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// GroupType key
        /// </summary>
        [Parameter(
              Mandatory = true, ValueFromPipeline = true)]
        public string Key { get; set; }

        /// <summary>
        /// Matches the DeleteGroupType call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteGroupType";

        /// <summary>
        /// Comparing the constant "get" with "DELETE" never matches, so this is always false for
        /// this delete cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess =>
                "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The global: prefix is PowerShell's scope modifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi
        CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi api)
        {
            // Because the method is an iterator, this request is sent only when the returned
            // sequence is enumerated, not when CallApiProxy is called.
            api.DeleteGroupType(Key);
            // Yields nothing, matching OutputType(void), so a successful delete writes no objects.
            yield break;
        }
    } // class InvokeVcfOpsDeleteGroupType

} // namespace EvteTo.Sdk.Vcf.Ops.Api
