/*
 * Wraps the GetComponentRoleDefinitions call on IAMAPIsApi as a PowerShell cmdlet that takes a
 * component GUID. The base class OpenApiInvokeCmdlet2 does the work: it receives the operation id
 * and the default-connections variable name, builds the proxy through CreateApiProxy, then
 * enumerates CallApiProxy, which hands ComponentId to the proxy and yields the response.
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

    /// <summary> A cmdlet for Invoke GetComponentRoleDefinitions on the IAMAPIs API</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetComponentRoleDefinitions", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ComponentRoleDefinitions))]
    public class InvokeVcfOpsGetComponentRoleDefinitions
        : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts when nothing is bound. The value can also come from the
        /// pipeline as a GUID.
        /// </summary>
        [Parameter(Mandatory = true,
                ValueFromPipeline = true)]
        public System.Guid ComponentId { get; set; }

        protected override string OpenAPIOperationId => "GetComponentRoleDefinitions";

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration cfg)
        {
            return new IAMAPIsApi(client, client, cfg, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // The iterator body runs only when the base class enumerates it, so the request goes
            // out at that point, and one response object is yielded per enumeration.
            yield return api.GetComponentRoleDefinitions(ComponentId);
        }
    }
}
