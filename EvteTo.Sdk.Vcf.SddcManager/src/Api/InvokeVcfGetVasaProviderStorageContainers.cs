/*
 * Defines Invoke-VcfGetVasaProviderStorageContainers, a PowerShell cmdlet that asks
 * VasaProvidersApi for the storage containers of the provider named by Id, optionally narrowed by
 * ProtocolType, and writes them out. Like the other VASA cmdlets it fills in OpenApiInvokeCmdlet2
 * hooks. Unlike the single-object cmdlets, its CallApiProxy unrolls the returned list element by
 * element.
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
    [Cmdlet("Invoke", "VcfGetVasaProviderStorageContainers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<StorageContainer>))]
    public class InvokeVcfGetVasaProviderStorageContainers : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        #region Parameters
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        /// <summary>
        /// This parameter is optional; when it is not given, the property stays null and that null
        /// is passed straight to the API call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ProtocolType { get; set; }

        #endregion

        #region Cmdlet Body
        protected override string OpenAPIOperationId => "GetVasaProviderStorageContainers";
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            // A null response is replaced with an empty list so the foreach below does not throw a
            // NullReferenceException; in that case the cmdlet emits nothing.
            List<StorageContainer> result = api.GetVasaProviderStorageContainers(this.Id,this.ProtocolType) ?? new List<StorageContainer>();
            foreach (var elt in result)
            {
                    yield return elt;
            }
        }

        #endregion
   }
}
