/*
 * Wraps the parameterless GetEligibleComponents call on IAMAPIsApi as a cmdlet. Apart from the
 * optional Server list, there is nothing to bind, and the base class enumerates CallApiProxy to
 * run the request.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Api;

    /// <summary> A cmdlet for Invoke GetEligibleComponents on the IAMAPIs API</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetEligibleComponents", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents))]
    public class InvokeVcfOpsGetEligibleComponents
        : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetEligibleComponents";

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        /// <summary>
        /// Evaluates to true in every case: the case-insensitive comparison already matches, and
        /// the right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration cfg)
        {
            // The same client object fills both of the first two constructor slots. The exception
            // factory argument is the type's default value.
            return new IAMAPIsApi(client, client, cfg, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            yield return api.GetEligibleComponents();
        }
    }
}
