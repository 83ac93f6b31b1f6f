/*
 * Defines Invoke-VcfGetVasaProviderUser, a PowerShell cmdlet that reads the users of the VASA
 * provider given by Id through VasaProvidersApi.GetVasaProviderUser and writes each VasaUser as
 * its own output object. OpenApiInvokeCmdlet2 receives the operation id, a proxy factory and the
 * name of the global connections variable, and CallApiProxy does the request.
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
    [Cmdlet("Invoke", "VcfGetVasaProviderUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<VasaUser>))]
    public class InvokeVcfGetVasaProviderUser : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        #region Parameters
        /// <summary>
        /// This target list is optional; ValidateNotNullOrEmpty makes PowerShell reject an
        /// explicitly passed null or empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        #endregion

        #region Cmdlet Body
        protected override string OpenAPIOperationId => "GetVasaProviderUser";
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            // The ?? fallback turns a null reply into zero output objects rather than an exception
            // in the foreach; a reply holding three users yields three separate pipeline items.
            IList<VasaUser> result = api.GetVasaProviderUser(this.Id) ?? new List<VasaUser>();
            foreach (var elt in result)
            {
                    yield return elt;
            }
        }

        #endregion
   }
}
