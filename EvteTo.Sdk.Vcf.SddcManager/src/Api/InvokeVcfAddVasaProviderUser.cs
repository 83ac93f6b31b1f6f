/*
 * Defines the PowerShell cmdlet Invoke-VcfAddVasaProviderUser, which sends a list of VasaUser
 * objects for the provider identified by Id through VasaProvidersApi.AddVasaProviderUser and
 * writes back the object that call returns. The class only fills in hooks of OpenApiInvokeCmdlet2:
 * the operation id, the proxy factory, the connections variable name and CallApiProxy, which makes
 * the single request.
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
    [Cmdlet("Invoke", "VcfAddVasaProviderUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfAddVasaProviderUser : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        #region Parameters
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        [Parameter(Mandatory=true)]
        public List<VasaUser> VasaUser { get; set; }

        #endregion

        #region Cmdlet Body
        protected override string OpenAPIOperationId => "AddVasaProviderUser";
        /// <summary>
        /// This evaluates to true for any input, because the right operand of || is the constant
        /// true, so the POST/GET comparison never changes the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            // Both parameters are mandatory, so PowerShell binding has set Id and VasaUser before
            // this runs; since this is an iterator, the call is made only when the sequence is
            // enumerated.
            var result = api.AddVasaProviderUser(this.Id,this.VasaUser);
            yield return result;
        }

        #endregion
   }
}
