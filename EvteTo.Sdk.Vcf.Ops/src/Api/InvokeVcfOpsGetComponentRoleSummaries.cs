/*
 * Wraps the GetComponentRoleSummaries call on IAMAPIsApi as a cmdlet with an optional
 * component-type filter. The base class builds the proxy through CreateApiProxy and enumerates
 * CallApiProxy to send the request.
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

    /// <summary> A cmdlet for Invoke GetComponentRoleSummaries on the IAMAPIs API</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetComponentRoleSummaries", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleSummaries))]
    public class InvokeVcfOpsGetComponentRoleSummaries
        : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// `new` hides the base class's Server member behind a VcfOpsServer-typed array. PowerShell
        /// applies the transformation attribute before ValidateNotNullOrEmpty, and the validation
        /// rejects a null or empty array when one is passed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional, so it stays null when omitted, and CallApiProxy forwards that null to the
        /// proxy unchanged.
        /// </summary>
        [Parameter(Mandatory = false,
                ValueFromPipeline = true)]
        public string ComponentType { get; set; }

        protected override string OpenAPIOperationId => "GetComponentRoleSummaries";

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration cfg)
        {
            return new IAMAPIsApi(client, client, cfg, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            yield return api.GetComponentRoleSummaries(ComponentType);
        }
    }
}
