/*
 * Defines Invoke-VcfGetVasaProvider, a PowerShell cmdlet that fetches one VASA provider by Id
 * through VasaProvidersApi.GetVasaProvider and writes it as a single object. It gives
 * OpenApiInvokeCmdlet2 the operation id, the proxy factory and the name of the global connections
 * variable, and CallApiProxy performs the request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Api;

using EvteTo.Bindings.Vcf.SddcManager.Model;



namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetVasaProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfGetVasaProvider : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        #region Parameters
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a string piped into the cmdlet bind to Id, so ids can be streamed
        /// in instead of being passed with -Id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        #endregion

        #region Cmdlet Body
        protected override string OpenAPIOperationId => "GetVasaProvider";
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments, and
            // null goes in the fourth position.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            var result = api.GetVasaProvider(this.Id);
            yield return result;
        }

        #endregion
   }
}
