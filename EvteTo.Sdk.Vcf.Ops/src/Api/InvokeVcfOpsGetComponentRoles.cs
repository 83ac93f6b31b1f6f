/*
 * Wraps the paged GetComponentRoles call on IAMAPIsApi as a cmdlet. Page and PageSize go to the
 * proxy as given, and the base class drives proxy creation and the enumeration of CallApiProxy.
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

    /// <summary> A cmdlet for Invoke GetComponentRoles on the IAMAPIs API</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetComponentRoles", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles))]
    public class InvokeVcfOpsGetComponentRoles
        : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Nullable so that omitting it passes null rather than 0. Only Page accepts pipeline
        /// input, so piping integers sets the page number while PageSize stays fixed.
        /// </summary>
        [Parameter(Mandatory = false,
                ValueFromPipeline = true)]
        public System.Nullable<int> Page { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        protected override string OpenAPIOperationId => "GetComponentRoles";

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration cfg)
        {
            return new IAMAPIsApi(client, client, cfg, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Both nullable values are forwarded as they are, so it is up to the proxy whether to
            // leave an unset paging value out of the request.
            yield return api.GetComponentRoles(Page, PageSize);
        }
    }
}
