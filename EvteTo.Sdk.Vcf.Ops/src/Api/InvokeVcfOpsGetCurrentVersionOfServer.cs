/*
 * Exposes the parameterless GetCurrentVersionOfServer operation of VersionsInfoApi as a PowerShell
 * cmdlet whose only parameter is the target server list. CreateApiProxy builds the
 * VersionsInfoApi, and CallApiProxy makes the single call and yields its Version result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCurrentVersionOfServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.Version) })]
    public class InvokeVcfOpsGetCurrentVersionOfServer : OpenApiInvokeCmdlet2<VersionsInfoApi>
    {
        // ValidateNotNullOrEmpty rejects a null or empty array when Server is bound, but nothing
        // in this class requires it to be bound.
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "GetCurrentVersionOfServer";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => VerbsCommon.Get.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VersionsInfoApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Unlike the TenantReportsApi constructor used elsewhere here, this one takes a fourth
            // argument, passed as null.
            return new VersionsInfoApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VersionsInfoApi api)
        {
            
var result = api.GetCurrentVersionOfServer();yield return result;
            
        }
    }
}
