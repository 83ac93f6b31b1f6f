/*
 * Defines Invoke-VcfGetVasaProviderValidation, a PowerShell cmdlet that requests the Validation
 * object for the given Id through VasaProvidersApi.GetVasaProviderValidation and writes it as one
 * result. The class only overrides OpenApiInvokeCmdlet2 hooks: the operation id, proxy
 * construction, the connections variable name and the call itself.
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
    [Cmdlet("Invoke", "VcfGetVasaProviderValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfGetVasaProviderValidation : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        #region Parameters
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        #endregion

        #region Cmdlet Body
        protected override string OpenAPIOperationId => "GetVasaProviderValidation";
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VasaProvidersApi(client, client, configuration, null);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names
        /// $global:defaultSddcManagerConnections, the same variable used by each VASA provider
        /// cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            // The result is yielded once, exactly as returned, without being unrolled; because
            // this is an iterator, the request runs only when the sequence is enumerated.
            var result = api.GetVasaProviderValidation(this.Id);
            yield return result;
        }

        #endregion
   }
}
