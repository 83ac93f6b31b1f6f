/*
 * Reads the CEIP status through CEIPApi.GetCeipStatus as a cmdlet whose only parameter is the
 * target server list. The base class supplies the ApiClient and configuration to CreateApiProxy
 * and enumerates CallApiProxy to get the single Ceip result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCeipStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Ceip))]
    public class InvokeVcfGetCeipStatus : OpenApiInvokeCmdlet2<CEIPApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes a null or empty array passed explicitly fail binding, while
        /// leaving the parameter out is still allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        protected override string OpenAPIOperationId { get { return "GetCeipStatus"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override CEIPApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CEIPApi(client, client, configuration, null );
        }
        protected override IEnumerable CallApiProxy(CEIPApi api)
        {
           // Yields the one Ceip result, and the call runs only once the caller iterates.
           yield return api.GetCeipStatus();
        }
    }
}
