/*
 * Wraps the GetEligibleVidbs call on IAMAPIsApi as a cmdlet that can be narrowed by VCF instance
 * and deployment type. Both filters are optional and go straight to the proxy from CallApiProxy,
 * which the base class enumerates.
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

    /// <summary> A cmdlet for Invoke GetEligibleVidbs on the IAMAPIs API</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetEligibleVidbs", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Vidbs))]
    public class InvokeVcfOpsGetEligibleVidbs
        : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Nullable GUID, so leaving it out sends null instead of Guid.Empty. It also accepts GUIDs
        /// from the pipeline.
        /// </summary>
        [Parameter(Mandatory = false,
                ValueFromPipeline = true)]
        public System.Nullable<System.Guid> VcfInstanceId { get; set; }

        [Parameter(Mandatory = false)]
        public string DeploymentType { get; set; }

        protected override string OpenAPIOperationId => "GetEligibleVidbs";

        /// <summary>
        /// The name of the global PowerShell variable passed to the base class for default
        /// connections. Every cmdlet for this API uses the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration cfg)
        {
            return new IAMAPIsApi(client, client, cfg, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            yield return api.GetEligibleVidbs(VcfInstanceId, DeploymentType);
        }
    }
}
