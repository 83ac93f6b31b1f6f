/*
 * Defines the PowerShell command Invoke-VcfGetApplianceInfo, which reads appliance information
 * through SystemApi.GetApplianceInfo and emits it as ApplianceInfo. The inherited
 * OpenApiInvokeCmdlet2 base hands CreateApiProxy a client and configuration to build the
 * SystemApi, and CallApiProxy runs the request on a SystemApi proxy.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetApplianceInfo" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceInfo))]
    public class InvokeVcfGetApplianceInfo : OpenApiInvokeCmdlet2<SystemApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetApplianceInfo";

        /// <summary>
        /// Evaluates to true in every case, because the comparison of the verb literal with itself
        /// is OR'd with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override SystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SystemApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(SystemApi api)
        {
            // This is an iterator body, so the request is sent only when the caller enumerates the
            // result, which then holds one item.
            yield return api.GetApplianceInfo();
        }

        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    }
}
